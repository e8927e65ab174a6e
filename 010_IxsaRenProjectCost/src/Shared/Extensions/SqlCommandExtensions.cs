/*
 * Builds typed parameters on a SqlCommand and reads output values back from it after it runs. Each
 * Add method creates one parameter under the caller's name: overloads without a value make an
 * Output parameter, those with a value make an Input parameter, and one AddString overload picks
 * InputOutput by flag. A Get method then finds the parameter by that same name, so it must be
 * called after the command has executed, and it turns DBNull into null.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;

namespace IxsaRen.ProjectCost.Shared.Extensions
{
    /// <summary>
    /// Makes the debugger step over these one-line helpers instead of into them.
    /// </summary>
    [DebuggerStepThrough]
    internal static class SqlCommandExtensions
    {
        /// <summary>
        /// Declares a bit output parameter with no value; after execution its result is read with
        /// GetBoolean under the same name.
        /// </summary>
        public static void AddBoolean(this SqlCommand sqlCommand, string name)
        {
            SqlParameter parameter = new SqlParameter(name, SqlDbType.Bit);
            parameter.Direction = ParameterDirection.Output;
            sqlCommand.Parameters.Add(parameter);
        }

        /// <summary>
        /// Input bit parameter; the bool is sent as SQL 0 or 1.
        /// </summary>
        public static void AddBoolean(this SqlCommand sqlCommand, string name, bool value)
        {
            SqlParameter parameter = new SqlParameter(name, SqlDbType.Bit);
            parameter.Direction = ParameterDirection.Input;
            parameter.Value = value;
            sqlCommand.Parameters.Add(parameter);
        }

        /// <summary>
        /// Output datetime parameter, read back with GetDateTime.
        /// </summary>
        public static void AddDateTime(this SqlCommand sqlCommand, string name)
        {
            SqlParameter parameter = new SqlParameter(name, SqlDbType.DateTime);
            parameter.Direction = ParameterDirection.Output;
            sqlCommand.Parameters.Add(parameter);
        }

        public static void AddDateTime(this SqlCommand sqlCommand, string name, DateTime value)
        {
            SqlParameter parameter = new SqlParameter(name, SqlDbType.DateTime);
            parameter.Direction = ParameterDirection.Input;
            parameter.Value = value;
            sqlCommand.Parameters.Add(parameter);
        }

        /// <summary>
        /// Precision 19 with scale 5 leaves 14 digits before the point and 5 after, so the largest
        /// value it describes is 99999999999999.99999; the input overload below uses the same
        /// shape.
        /// </summary>
        public static void AddDecimal(this SqlCommand sqlCommand, string name)
        {
            SqlParameter parameter = new SqlParameter(name, SqlDbType.Decimal);
            parameter.Precision = 19;
            parameter.Scale = 5;
            parameter.Direction = ParameterDirection.Output;
            sqlCommand.Parameters.Add(parameter);
        }

        public static void AddDecimal(this SqlCommand sqlCommand, string name, decimal value)
        {
            SqlParameter parameter = new SqlParameter(name, SqlDbType.Decimal);
            parameter.Precision = 19;
            parameter.Scale = 5;
            parameter.Direction = ParameterDirection.Input;
            parameter.Value = value;
            sqlCommand.Parameters.Add(parameter);
        }

        /// <summary>
        /// Same as AddDecimal but with scale 7, which leaves 12 digits before the point and 7
        /// after, for example 123456789012.1234567.
        /// </summary>
        public static void AddDecimal7(this SqlCommand sqlCommand, string name)
        {
            SqlParameter parameter = new SqlParameter(name, SqlDbType.Decimal);
            parameter.Precision = 19;
            parameter.Scale = 7;
            parameter.Direction = ParameterDirection.Output;
            sqlCommand.Parameters.Add(parameter);
        }

        public static void AddDecimal7(this SqlCommand sqlCommand, string name, decimal value)
        {
            SqlParameter parameter = new SqlParameter(name, SqlDbType.Decimal);
            parameter.Precision = 19;
            parameter.Scale = 7;
            parameter.Direction = ParameterDirection.Input;
            parameter.Value = value;
            sqlCommand.Parameters.Add(parameter);
        }

        /// <summary>
        /// Output parameter of the image type; this class offers no getter for it.
        /// </summary>
        public static void AddImage(this SqlCommand sqlCommand, string name)
        {
            SqlParameter parameter = new SqlParameter(name, SqlDbType.Image);
            parameter.Direction = ParameterDirection.Output;
            sqlCommand.Parameters.Add(parameter);
        }

        public static void AddImage(this SqlCommand sqlCommand, string name, byte[] image)
        {
            SqlParameter parameter = new SqlParameter(name, SqlDbType.Image);
            parameter.Direction = ParameterDirection.Input;
            parameter.Value = image;
            sqlCommand.Parameters.Add(parameter);
        }

        public static void AddInt(this SqlCommand sqlCommand, string name)
        {
            SqlParameter parameter = new SqlParameter(name, SqlDbType.Int);
            parameter.Direction = ParameterDirection.Output;
            sqlCommand.Parameters.Add(parameter);
        }

        public static void AddInt(this SqlCommand sqlCommand, string name, int value)
        {
            SqlParameter parameter = new SqlParameter(name, SqlDbType.Int);
            parameter.Direction = ParameterDirection.Input;
            parameter.Value = value;
            sqlCommand.Parameters.Add(parameter);
        }

        /// <summary>
        /// Output smallint parameter; its value comes back as a short, matching the cast in
        /// GetShort.
        /// </summary>
        public static void AddShort(this SqlCommand sqlCommand, string name)
        {
            SqlParameter parameter = new SqlParameter(name, SqlDbType.SmallInt);
            parameter.Direction = ParameterDirection.Output;
            sqlCommand.Parameters.Add(parameter);
        }

        public static void AddShort(this SqlCommand sqlCommand, string name, short value)
        {
            SqlParameter parameter = new SqlParameter(name, SqlDbType.SmallInt);
            parameter.Direction = ParameterDirection.Input;
            parameter.Value = value;
            sqlCommand.Parameters.Add(parameter);
        }

        /// <summary>
        /// Input-only text parameter; unlike the VarChar helpers it takes no size, and there is no
        /// output overload for it.
        /// </summary>
        public static void AddText(this SqlCommand sqlCommand, string name, string value)
        {
            SqlParameter parameter = new SqlParameter(name, SqlDbType.Text);
            parameter.Direction = ParameterDirection.Input;
            parameter.Value = value;
            sqlCommand.Parameters.Add(parameter);
        }

        /// <summary>
        /// Output VarChar parameter whose size caps how many characters the command can hand back.
        /// </summary>
        public static void AddString(this SqlCommand sqlCommand, string name, int size)
        {
            SqlParameter parameter = new SqlParameter(name, SqlDbType.VarChar, size);
            parameter.Direction = ParameterDirection.Output;
            sqlCommand.Parameters.Add(parameter);
        }

        public static void AddString(this SqlCommand sqlCommand, string name, int size, string value)
        {
            SqlParameter parameter = new SqlParameter(name, SqlDbType.VarChar, size);
            parameter.Direction = ParameterDirection.Input;
            parameter.Value = value;
            sqlCommand.Parameters.Add(parameter);
        }

        /// <summary>
        /// When valueReturned is true the parameter is InputOutput, so the command receives value
        /// and may overwrite it, and GetString then reads the new value; when false this behaves
        /// like the overload above.
        /// </summary>
        public static void AddString(this SqlCommand sqlCommand, string name, int size, string value, bool valueReturned)
        {
            SqlParameter parameter = new SqlParameter(name, SqlDbType.VarChar, size);
            parameter.Direction = valueReturned ? ParameterDirection.InputOutput : ParameterDirection.Input;
            parameter.Value = value;
            sqlCommand.Parameters.Add(parameter);
        }

        /// <summary>
        /// Throws if no parameter with this name was added. DBNull maps to null; a parameter never
        /// filled in still holds null, which the cast also returns as null; any non-bool value
        /// makes the cast throw.
        /// </summary>
        public static bool? GetBoolean(this SqlCommand sqlCommand, string name)
        {
            if (sqlCommand.Parameters[name].Value == DBNull.Value) return null;
            return (bool?)sqlCommand.Parameters[name].Value;
        }

        /// <summary>
        /// Same DBNull-to-null rule as GetBoolean; the stored value must be a DateTime or the
        /// unboxing cast fails.
        /// </summary>
        public static DateTime? GetDateTime(this SqlCommand sqlCommand, string name)
        {
            if (sqlCommand.Parameters[name].Value == DBNull.Value) return null;
            return (DateTime?)sqlCommand.Parameters[name].Value;
        }

        public static decimal? GetDecimal(this SqlCommand sqlCommand, string name)
        {
            if (sqlCommand.Parameters[name].Value == DBNull.Value) return null;
            return (decimal?)sqlCommand.Parameters[name].Value;
        }

        /// <summary>
        /// Casts to int?, so it suits parameters added with AddInt; a smallint value would fail the
        /// unboxing cast.
        /// </summary>
        public static int? GetInt(this SqlCommand sqlCommand, string name)
        {
            if (sqlCommand.Parameters[name].Value == DBNull.Value) return null;
            return (int?)sqlCommand.Parameters[name].Value;
        }

        public static short? GetShort(this SqlCommand sqlCommand, string name)
        {
            if (sqlCommand.Parameters[name].Value == DBNull.Value) return null;
            return (short?)sqlCommand.Parameters[name].Value;
        }

        /// <summary>
        /// Same DBNull rule; a string cast of null also yields null, so a parameter that was never
        /// set returns null too.
        /// </summary>
        public static string GetString(this SqlCommand sqlCommand, string name)
        {
            if (sqlCommand.Parameters[name].Value == DBNull.Value) return null;
            return (string)sqlCommand.Parameters[name].Value;
        }
    }
}
