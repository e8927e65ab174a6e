/*
 * Gives every parameter an explicit SQL type, so values are not typed by inference. Each Get
 * method looks the parameter up by name and unboxes its Value to the type the matching Add method
 * declared. Reading a parameter with a Get method for another type throws InvalidCastException.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;

namespace IxsaRen.ProjectCost.DexAssembly.Extensions
{
    /// <summary>
    /// Each Add overload without a value creates an Output parameter, and each overload with a
    /// value creates an Input parameter. The Get methods read the Output ones back after the
    /// command has run; a database NULL comes back as null.
    /// </summary>
    [DebuggerStepThrough]
    public static class SqlCommandExtensions
    {
        public static void AddBoolean(this SqlCommand sqlCommand, string name)
        {
            // A bit needs no size; the server's 0 or 1 comes back as a bool.
            sqlCommand.Parameters.Add(new SqlParameter(name, SqlDbType.Bit) { Direction = ParameterDirection.Output });
        }

        public static void AddBoolean(this SqlCommand sqlCommand, string name, bool value)
        {
            sqlCommand.Parameters.Add(new SqlParameter(name, SqlDbType.Bit) { Direction = ParameterDirection.Input, Value = value });
        }

        public static void AddDateTime(this SqlCommand sqlCommand, string name)
        {
            sqlCommand.Parameters.Add(new SqlParameter(name, SqlDbType.DateTime) { Direction = ParameterDirection.Output });
        }

        /// <summary>
        /// A null value is sent as DBNull.
        /// </summary>
        public static void AddDateTime(this SqlCommand sqlCommand, string name, DateTime? value)
        {
            // Casting to object lets ?? substitute DBNull. A date before 1753 is outside the SQL
            // datetime range and fails when the command runs.
            sqlCommand.Parameters.Add(new SqlParameter(name, SqlDbType.DateTime) { Direction = ParameterDirection.Input, Value = (object)value ?? DBNull.Value });
        }

        public static void AddInt(this SqlCommand sqlCommand, string name)
        {
            sqlCommand.Parameters.Add(new SqlParameter(name, SqlDbType.Int) { Direction = ParameterDirection.Output });
        }

        public static void AddInt(this SqlCommand sqlCommand, string name, int value)
        {
            sqlCommand.Parameters.Add(new SqlParameter(name, SqlDbType.Int) { Direction = ParameterDirection.Input, Value = value });
        }

        public static void AddShort(this SqlCommand sqlCommand, string name)
        {
            // SmallInt holds -32768 to 32767, matching short.
            sqlCommand.Parameters.Add(new SqlParameter(name, SqlDbType.SmallInt) { Direction = ParameterDirection.Output });
        }

        public static void AddShort(this SqlCommand sqlCommand, string name, short value)
        {
            sqlCommand.Parameters.Add(new SqlParameter(name, SqlDbType.SmallInt) { Direction = ParameterDirection.Input, Value = value });
        }

        public static void AddString(this SqlCommand sqlCommand, string name, int size)
        {
            // The size is required for a variable-length output; a longer returned value is cut to
            // size characters.
            sqlCommand.Parameters.Add(new SqlParameter(name, SqlDbType.VarChar, size) { Direction = ParameterDirection.Output });
        }

        /// <summary>
        /// A null value is sent as DBNull.
        /// </summary>
        public static void AddString(this SqlCommand sqlCommand, string name, int size, string value)
        {
            // VarChar sends non-Unicode text. A value longer than size is truncated to size
            // characters, because the size is set explicitly.
            sqlCommand.Parameters.Add(new SqlParameter(name, SqlDbType.VarChar, size) { Direction = ParameterDirection.Input, Value = (object)value ?? DBNull.Value });
        }

        /// <summary>
        /// A text parameter of any length.
        /// </summary>
        public static void AddText(this SqlCommand sqlCommand, string name, string value)
        {
            // No size is given, so the whole string is sent.
            sqlCommand.Parameters.Add(new SqlParameter(name, SqlDbType.Text) { Direction = ParameterDirection.Input, Value = (object)value ?? DBNull.Value });
        }

        /// <summary>
        /// A varbinary(max) parameter whose value is read from the stream when the command runs.
        /// </summary>
        public static void AddStream(this SqlCommand sqlCommand, string name, Stream value)
        {
            // A size of -1 selects varbinary(max). The stream must stay open until the command
            // executes and is read from its current position.
            sqlCommand.Parameters.Add(new SqlParameter(name, SqlDbType.VarBinary, -1) { Direction = ParameterDirection.Input, Value = (object)value ?? DBNull.Value });
        }

        public static bool? GetBoolean(this SqlCommand sqlCommand, string name)
        {
            // Before the command runs, an Output Value is still null, and the cast also turns that
            // into null. A name not in the collection throws from the indexer.
            return sqlCommand.Parameters[name].Value is System.DBNull ? null : (bool?)sqlCommand.Parameters[name].Value;
        }

        public static DateTime? GetDateTime(this SqlCommand sqlCommand, string name)
        {
            return sqlCommand.Parameters[name].Value is System.DBNull ? null : (DateTime?)sqlCommand.Parameters[name].Value;
        }

        public static int? GetInt(this SqlCommand sqlCommand, string name)
        {
            // The cast unboxes exactly an int, so a parameter added as SmallInt holds a short and
            // throws here.
            return sqlCommand.Parameters[name].Value is System.DBNull ? null : (int?)sqlCommand.Parameters[name].Value;
        }

        public static short? GetShort(this SqlCommand sqlCommand, string name)
        {
            return sqlCommand.Parameters[name].Value is System.DBNull ? null : (short?)sqlCommand.Parameters[name].Value;
        }

        public static string GetString(this SqlCommand sqlCommand, string name)
        {
            return sqlCommand.Parameters[name].Value is System.DBNull ? null : (string)sqlCommand.Parameters[name].Value;
        }
    }
}
