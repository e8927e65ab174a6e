/*
 * Builds typed SQL Server command parameters and reads output values back after execution. Each
 * Add method creates one parameter with a fixed SQL type, adds it to the command's collection and
 * returns it for further tuning. The overload without a value marks the parameter Output, and the
 * overload with a value marks it Input. After the command runs, the Get methods look the parameter
 * up by the same name and map DBNull to null. SetSqlStatement puts the command into text mode,
 * optionally rewriting a database placeholder first.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;

namespace IxsaRen.ProjectCost.Shared.Extensions
{
    [DebuggerStepThrough]
    public static class SqlCommandExtensions
    {
        /// <summary>
        /// No value is set on this output form; the server fills it during execution, and
        /// GetBoolean reads it with the same name. Every Add method here pairs an output overload
        /// like this with an input one taking the value. AddText is the exception and has only the
        /// input form.
        /// </summary>
        public static SqlParameter AddBoolean(this SqlCommand sqlCommand, string name)
        {
            var sqlParameter = new SqlParameter(name, SqlDbType.Bit)
                               {
                                   Direction = ParameterDirection.Output
                               };
            sqlCommand.Parameters.Add(sqlParameter);
            return sqlParameter;
        }

        public static SqlParameter AddBoolean(this SqlCommand sqlCommand, string name, bool value)
        {
            var sqlParameter = new SqlParameter(name, SqlDbType.Bit)
                               {
                                   Direction = ParameterDirection.Input,
                                   Value = value
                               };
            sqlCommand.Parameters.Add(sqlParameter);
            return sqlParameter;
        }

        /// <summary>
        /// The SQL datetime type covers a narrower range and coarser precision than
        /// System.DateTime. A value outside that range is rejected by the provider instead of being
        /// stored.
        /// </summary>
        public static SqlParameter AddDateTime(this SqlCommand sqlCommand, string name)
        {
            var sqlParameter = new SqlParameter(name, SqlDbType.DateTime)
                               {
                                   Direction = ParameterDirection.Output
                               };
            sqlCommand.Parameters.Add(sqlParameter);
            return sqlParameter;
        }

        public static SqlParameter AddDateTime(this SqlCommand sqlCommand, string name, System.DateTime value)
        {
            var sqlParameter = new SqlParameter(name, SqlDbType.DateTime)
                               {
                                   Direction = ParameterDirection.Input,
                                   Value = value
                               };
            sqlCommand.Parameters.Add(sqlParameter);
            return sqlParameter;
        }

        /// <summary>
        /// Precision 19 with scale 5 leaves 14 digits before the point, so the widest value that
        /// fits is 99999999999999.99999. AddDecimal7 trades two of those integer digits for
        /// fraction digits.
        /// </summary>
        public static SqlParameter AddDecimal(this SqlCommand sqlCommand, string name)
        {
            var sqlParameter = new SqlParameter(name, SqlDbType.Decimal)
                               {
                                   Precision = 19,
                                   Scale = 5,
                                   Direction = ParameterDirection.Output
                               };
            sqlCommand.Parameters.Add(sqlParameter);
            return sqlParameter;
        }

        public static SqlParameter AddDecimal(this SqlCommand sqlCommand, string name, decimal value)
        {
            var sqlParameter = new SqlParameter(name, SqlDbType.Decimal)
                               {
                                   Precision = 19,
                                   Scale = 5,
                                   Direction = ParameterDirection.Input,
                                   Value = value
                               };
            sqlCommand.Parameters.Add(sqlParameter);
            return sqlParameter;
        }

        /// <summary>
        /// Scale 7 leaves 12 integer digits out of 19, so the widest value is 999999999999.9999999.
        /// Read it back with GetDecimal like the five-digit form.
        /// </summary>
        public static SqlParameter AddDecimal7(this SqlCommand sqlCommand, string name)
        {
            var sqlParameter = new SqlParameter(name, SqlDbType.Decimal)
                               {
                                   Precision = 19,
                                   Scale = 7,
                                   Direction = ParameterDirection.Output
                               };
            sqlCommand.Parameters.Add(sqlParameter);
            return sqlParameter;
        }

        public static SqlParameter AddDecimal7(this SqlCommand sqlCommand, string name, decimal value)
        {
            var sqlParameter = new SqlParameter(name, SqlDbType.Decimal)
                               {
                                   Precision = 19,
                                   Scale = 7,
                                   Direction = ParameterDirection.Input,
                                   Value = value
                               };
            sqlCommand.Parameters.Add(sqlParameter);
            return sqlParameter;
        }

        /// <summary>
        /// Image is the older large-binary SQL type. SqlDataReaderExtensions.GetImage reads such
        /// columns back as a byte array.
        /// </summary>
        public static SqlParameter AddImage(this SqlCommand sqlCommand, string name)
        {
            var sqlParameter = new SqlParameter(name, SqlDbType.Image)
                               {
                                   Direction = ParameterDirection.Output
                               };
            sqlCommand.Parameters.Add(sqlParameter);
            return sqlParameter;
        }

        public static SqlParameter AddImage(this SqlCommand sqlCommand, string name, byte[] image)
        {
            var sqlParameter = new SqlParameter(name, SqlDbType.Image)
                               {
                                   Direction = ParameterDirection.Input,
                                   Value = image
                               };
            sqlCommand.Parameters.Add(sqlParameter);
            return sqlParameter;
        }

        public static SqlParameter AddInt(this SqlCommand sqlCommand, string name)
        {
            var sqlParameter = new SqlParameter(name, SqlDbType.Int)
                               {
                                   Direction = ParameterDirection.Output
                               };
            sqlCommand.Parameters.Add(sqlParameter);
            return sqlParameter;
        }

        public static SqlParameter AddInt(this SqlCommand sqlCommand, string name, int value)
        {
            var sqlParameter = new SqlParameter(name, SqlDbType.Int)
                               {
                                   Direction = ParameterDirection.Input,
                                   Value = value
                               };
            sqlCommand.Parameters.Add(sqlParameter);
            return sqlParameter;
        }

        public static SqlParameter AddShort(this SqlCommand sqlCommand, string name)
        {
            var sqlParameter = new SqlParameter(name, SqlDbType.SmallInt)
                               {
                                   Direction = ParameterDirection.Output
                               };
            sqlCommand.Parameters.Add(sqlParameter);
            return sqlParameter;
        }

        public static SqlParameter AddShort(this SqlCommand sqlCommand, string name, short value)
        {
            var sqlParameter = new SqlParameter(name, SqlDbType.SmallInt)
                               {
                                   Direction = ParameterDirection.Input,
                                   Value = value
                               };
            sqlCommand.Parameters.Add(sqlParameter);
            return sqlParameter;
        }

        /// <summary>
        /// No size is passed, so the provider sizes the parameter from the value it is given. Text
        /// is non-Unicode like VarChar.
        /// </summary>
        public static SqlParameter AddText(this SqlCommand sqlCommand, string name, string value)
        {
            var sqlParameter = new SqlParameter(name, SqlDbType.Text)
                               {
                                   Direction = ParameterDirection.Input,
                                   Value = value
                               };
            sqlCommand.Parameters.Add(sqlParameter);
            return sqlParameter;
        }

        /// <summary>
        /// For an output parameter, size sets the largest length the server can hand back. For
        /// example, with size 50 the returned text can hold at most 50 characters.
        /// </summary>
        public static SqlParameter AddString(this SqlCommand sqlCommand, string name, int size)
        {
            var sqlParameter = new SqlParameter(name, SqlDbType.VarChar, size)
                               {
                                   Direction = ParameterDirection.Output
                               };
            sqlCommand.Parameters.Add(sqlParameter);
            return sqlParameter;
        }

        public static SqlParameter AddString(this SqlCommand sqlCommand, string name, int size, string value)
        {
            var sqlParameter = new SqlParameter(name, SqlDbType.VarChar, size)
                               {
                                   Direction = ParameterDirection.Input,
                                   Value = value
                               };
            sqlCommand.Parameters.Add(sqlParameter);
            return sqlParameter;
        }

        public static SqlParameter AddString(this SqlCommand sqlCommand, string name, int size, string value, bool valueReturned)
        {
            var sqlParameter = new SqlParameter(name, SqlDbType.VarChar, size)
                               {
                                   Direction = valueReturned ? ParameterDirection.InputOutput : ParameterDirection.Input,
                                   Value = value
                               };
            sqlCommand.Parameters.Add(sqlParameter);
            return sqlParameter;
        }

        /// <summary>
        /// Each Get method reads a parameter after execution by the name it was added with, and a
        /// name not in the collection makes the indexer throw. DBNull gives null, and a parameter
        /// the server never set still holds null, which also comes back as null.
        /// </summary>
        public static bool? GetBoolean(this SqlCommand sqlCommand, string name)
        {
            return sqlCommand.Parameters[name].Value == DBNull.Value ? null : (bool?)sqlCommand.Parameters[name].Value;
        }

        public static System.DateTime? GetDateTime(this SqlCommand sqlCommand, string name)
        {
            return sqlCommand.Parameters[name].Value == DBNull.Value ? null : (System.DateTime?)sqlCommand.Parameters[name].Value;
        }

        public static decimal? GetDecimal(this SqlCommand sqlCommand, string name)
        {
            return sqlCommand.Parameters[name].Value == DBNull.Value ? null : (decimal?)sqlCommand.Parameters[name].Value;
        }

        public static int? GetInt(this SqlCommand sqlCommand, string name)
        {
            // The cast unboxes, so the stored value must be exactly an int. A parameter added with
            // AddShort holds a boxed short, and reading it here throws InvalidCastException.
            return sqlCommand.Parameters[name].Value == DBNull.Value ? null : (int?)sqlCommand.Parameters[name].Value;
        }

        public static short? GetShort(this SqlCommand sqlCommand, string name)
        {
            return sqlCommand.Parameters[name].Value == DBNull.Value ? null : (short?)sqlCommand.Parameters[name].Value;
        }

        public static string GetString(this SqlCommand sqlCommand, string name)
        {
            // A reference cast: a non-string value such as a number throws instead of being
            // converted to text.
            return sqlCommand.Parameters[name].Value == DBNull.Value ? null : (string)sqlCommand.Parameters[name].Value;
        }

        /// <summary>
        /// Text mode is set along with the text, so a command earlier configured for a stored
        /// procedure runs the new text as a batch.
        /// </summary>
        public static void SetSqlStatement(this SqlCommand sqlCommand, string sqlStatement)
        {
            sqlCommand.CommandText = sqlStatement;
            sqlCommand.CommandType = CommandType.Text;
        }

        /// <summary>
        /// Every literal "[DYNAMICS]" is replaced by the system database name.
        /// </summary>
        public static void SetSqlStatement(this SqlCommand sqlCommand, string sqlStatement, string systemDatabaseName)
        {
            // The match is ordinal and case-sensitive, and the name is wrapped in brackets. With
            // "SYS", "SELECT * FROM [DYNAMICS]..T" becomes "SELECT * FROM [SYS]..T", while
            // "[dynamics]" is left untouched.
            SetSqlStatement(sqlCommand, sqlStatement.Replace("[DYNAMICS]", string.Format("[{0}]", systemDatabaseName)));
        }
    }
}
