#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;

#endregion

namespace IxsaRen.ProjectCost.WebSuiteCommon.Extensions
{
    /// <summary>
    /// Helpers that build typed SqlParameters so each column's SQL type, size and direction is
    /// stated once; callers read outputs back with the matching Get methods after executing.
    /// </summary>
    [DebuggerStepThrough]
    internal static class SqlCommandExtensions
    {
        /// <summary>
        /// Adds an <see cref="SqlParameter"/> to the <see cref="SqlCommand"/> with a <see cref="SqlDbType.BigInt">big integer</see> data type and an <see cref="ParameterDirection.Output">output</see> direction.
        /// </summary>
        /// <param name="sqlCommand"><c>this</c> <see cref="SqlCommand"/>.</param>
        /// <param name="name">The name of the parameter.</param>
        public static void AddBigInt(this SqlCommand sqlCommand, string name)
        {
            // Output parameters carry no value until the command runs; reading them earlier yields
            // null rather than DBNull.
            SqlParameter sqlParameter = new SqlParameter(name, SqlDbType.BigInt) { Direction = ParameterDirection.Output };
            sqlCommand.Parameters.Add(sqlParameter);
        }

        /// <summary>
        /// Adds an <see cref="SqlParameter"/> to the <see cref="SqlCommand"/> with a <see cref="SqlDbType.BigInt">big integer</see>, <see cref="ParameterDirection.Input">input</see> direction, and the <paramref name="value"/> to be used as the <see cref="SqlParameter.Value"/> when the query is executed.
        /// </summary>
        /// <param name="sqlCommand"><c>this</c> <see cref="SqlCommand"/>.</param>
        /// <param name="name">The name of the parameter.</param>
        /// <param name="value"><see cref="long"/> to be used as the <see cref="SqlParameter.Value"/>.</param>
        public static void AddBigInt(this SqlCommand sqlCommand, string name, long value)
        {
            // The value is boxed as long, so GetBigInt can cast it back directly.
            SqlParameter sqlParameter = new SqlParameter(name, SqlDbType.BigInt) { Direction = ParameterDirection.Input, Value = value };
            sqlCommand.Parameters.Add(sqlParameter);
        }

        /// <summary>
        /// Adds an <see cref="SqlParameter"/> to the <see cref="SqlCommand"/> with a <see cref="SqlDbType.Bit">bit</see> data type and an <see cref="ParameterDirection.Output">output</see> direction.
        /// </summary>
        /// <param name="sqlCommand"><c>this</c> <see cref="SqlCommand"/>.</param>
        /// <param name="name">The name of the parameter.</param>
        public static void AddBoolean(this SqlCommand sqlCommand, string name)
        {
            SqlParameter sqlParameter = new SqlParameter(name, SqlDbType.Bit) { Direction = ParameterDirection.Output };
            sqlCommand.Parameters.Add(sqlParameter);
        }

        /// <summary>
        /// Adds an <see cref="SqlParameter"/> to the <see cref="SqlCommand"/> with a <see cref="SqlDbType.Bit">bit</see>, <see cref="ParameterDirection.Input">input</see> direction, and the <paramref name="value"/> to be used as the <see cref="SqlParameter.Value"/> when the query is executed.
        /// </summary>
        /// <param name="sqlCommand"><c>this</c> <see cref="SqlCommand"/>.</param>
        /// <param name="name">The name of the parameter.</param>
        /// <param name="value"><see cref="bool"/> to be used as the <see cref="SqlParameter.Value"/>.</param>
        public static void AddBoolean(this SqlCommand sqlCommand, string name, bool value)
        {
            // Bit maps to bool both ways, which GetBoolean relies on when unboxing.
            SqlParameter sqlParameter = new SqlParameter(name, SqlDbType.Bit) { Direction = ParameterDirection.Input, Value = value };
            sqlCommand.Parameters.Add(sqlParameter);
        }

        /// <summary>
        /// Adds an <see cref="SqlParameter"/> to the <see cref="SqlCommand"/> with a <see cref="SqlDbType.DateTime">date time</see> data type and an <see cref="ParameterDirection.Output">output</see> direction.
        /// </summary>
        /// <param name="sqlCommand"><c>this</c> <see cref="SqlCommand"/>.</param>
        /// <param name="name">The name of the parameter.</param>
        public static void AddDateTime(this SqlCommand sqlCommand, string name)
        {
            SqlParameter sqlParameter = new SqlParameter(name, SqlDbType.DateTime) { Direction = ParameterDirection.Output };
            sqlCommand.Parameters.Add(sqlParameter);
        }

        /// <summary>
        /// Adds an <see cref="SqlParameter"/> to the <see cref="SqlCommand"/> with a <see cref="SqlDbType.DateTime">date time</see>, <see cref="ParameterDirection.Input">input</see> direction, and the <paramref name="value"/> to be used as the <see cref="SqlParameter.Value"/> when the query is executed.
        /// </summary>
        /// <param name="sqlCommand"><c>this</c> <see cref="SqlCommand"/>.</param>
        /// <param name="name">The name of the parameter.</param>
        /// <param name="value"><see cref="DateTime"/> to be used as the <see cref="SqlParameter.Value"/>.</param>
        public static void AddDateTime(this SqlCommand sqlCommand, string name, DateTime value)
        {
            // SqlDbType.DateTime covers only years 1753 to 9999, so DateTime.MinValue fails when
            // the command executes rather than here.
            SqlParameter sqlParameter = new SqlParameter(name, SqlDbType.DateTime) { Direction = ParameterDirection.Input, Value = value };
            sqlCommand.Parameters.Add(sqlParameter);
        }

        /// <summary>
        /// Adds an <see cref="SqlParameter"/> to the <see cref="SqlCommand"/> with a <see cref="SqlDbType.DateTime">date time</see>, <see cref="ParameterDirection.Input">input</see> direction, and the <paramref name="value"/> to be used as the <see cref="SqlParameter.Value"/> when the query is executed.
        /// If <paramref name="value"/> is <c>null</c>, <see cref="DBNull"/> will be used.
        /// </summary>
        /// <param name="sqlCommand"><c>this</c> <see cref="SqlCommand"/>.</param>
        /// <param name="name">The name of the parameter.</param>
        /// <param name="value"><see cref="DateTime"/> to be used as the <see cref="SqlParameter.Value"/>.</param>
        public static void AddDateTime(this SqlCommand sqlCommand, string name, DateTime? value)
        {
            // Only the nullable overloads check the command up front; the others fail with
            // NullReferenceException on Parameters instead.
            if (sqlCommand == null)
            {
                throw new ArgumentNullException("sqlCommand");
            }

            SqlParameter sqlParameter = new SqlParameter(name, SqlDbType.DateTime) { Direction = ParameterDirection.Input };

            // A null Nullable would leave Value null, which ADO.NET treats as an omitted parameter
            // rather than SQL NULL, so DBNull is set explicitly.
            if (value.HasValue)
            {
                sqlParameter.Value = value;
            }
            else
            {
                sqlParameter.Value = DBNull.Value;
            }

            sqlCommand.Parameters.Add(sqlParameter);
        }

        /// <summary>
        /// Adds an <see cref="SqlParameter"/> to the <see cref="SqlCommand"/> with a <see cref="SqlDbType.Decimal">decimal</see> data type and an <see cref="ParameterDirection.Output">output</see> direction.
        /// </summary>
        /// <param name="sqlCommand"><c>this</c> <see cref="SqlCommand"/>.</param>
        /// <param name="name">The name of the parameter.</param>
        public static void AddDecimal(this SqlCommand sqlCommand, string name)
        {
            // Precision 19 and scale 5 must match the target columns; for example 1.234567 is
            // rounded to 1.23457 when sent.
            SqlParameter sqlParameter = new SqlParameter(name, SqlDbType.Decimal) { Precision = 19, Scale = 5, Direction = ParameterDirection.Output };
            sqlCommand.Parameters.Add(sqlParameter);
        }

        /// <summary>
        /// Adds an <see cref="SqlParameter"/> to the <see cref="SqlCommand"/> with a <see cref="SqlDbType.Decimal">decimal</see>, <see cref="ParameterDirection.Input">input</see> direction, and the <paramref name="value"/> to be used as the <see cref="SqlParameter.Value"/> when the query is executed.
        /// </summary>
        /// <param name="sqlCommand"><c>this</c> <see cref="SqlCommand"/>.</param>
        /// <param name="name">The name of the parameter.</param>
        /// <param name="value"><see cref="decimal"/> to be used as the <see cref="SqlParameter.Value"/>.</param>
        public static void AddDecimal(this SqlCommand sqlCommand, string name, decimal value)
        {
            SqlParameter sqlParameter = new SqlParameter(name, SqlDbType.Decimal) { Precision = 19, Scale = 5, Direction = ParameterDirection.Input, Value = value };
            sqlCommand.Parameters.Add(sqlParameter);
        }

        /// <summary>
        /// Adds an <see cref="SqlParameter"/> to the <see cref="SqlCommand"/> with a <see cref="SqlDbType.Decimal">decimal</see>, <see cref="ParameterDirection.Input">input</see> direction, and the <paramref name="value"/> to be used as the <see cref="SqlParameter.Value"/> when the query is executed.
        /// If <paramref name="value"/> is <c>null</c>, <see cref="DBNull"/> will be used.
        /// </summary>
        /// <param name="sqlCommand"><c>this</c> <see cref="SqlCommand"/>.</param>
        /// <param name="name">The name of the parameter.</param>
        /// <param name="value"><see cref="Nullable{decimal}"/> to be used as the <see cref="SqlParameter.Value"/>.</param>
        public static void AddDecimal(this SqlCommand sqlCommand, string name, decimal? value)
        {
            if (sqlCommand == null)
            {
                throw new ArgumentNullException("sqlCommand");
            }

            // Same 19,5 shape as the non-nullable overload so both write identically rounded
            // values.
            SqlParameter sqlParameter = new SqlParameter(name, SqlDbType.Decimal) { Precision = 19, Scale = 5, Direction = ParameterDirection.Input };

            if (value.HasValue)
            {
                sqlParameter.Value = value;
            }
            else
            {
                sqlParameter.Value = DBNull.Value;
            }

            sqlCommand.Parameters.Add(sqlParameter);
        }

        /// <summary>
        /// Adds an <see cref="SqlParameter"/> to the <see cref="SqlCommand"/> with a <see cref="SqlDbType.Decimal">decimal</see> data type and an <see cref="ParameterDirection.Output">output</see> direction.
        /// </summary>
        /// <param name="sqlCommand"><c>this</c> <see cref="SqlCommand"/>.</param>
        /// <param name="name">The name of the parameter.</param>
        public static void AddDecimal7(this SqlCommand sqlCommand, string name)
        {
            // Scale 7 variant for columns that hold seven decimal places, such as 0.1234567; the
            // 5-scale overloads would round these.
            SqlParameter sqlParameter = new SqlParameter(name, SqlDbType.Decimal) { Precision = 19, Scale = 7, Direction = ParameterDirection.Output };
            sqlCommand.Parameters.Add(sqlParameter);
        }

        /// <summary>
        /// Adds an <see cref="SqlParameter"/> to the <see cref="SqlCommand"/> with a <see cref="SqlDbType.Decimal">decimal</see>, <see cref="ParameterDirection.Input">input</see> direction, and the <paramref name="value"/> to be used as the <see cref="SqlParameter.Value"/> when the query is executed.
        /// </summary>
        /// <param name="sqlCommand"><c>this</c> <see cref="SqlCommand"/>.</param>
        /// <param name="name">The name of the parameter.</param>
        /// <param name="value"><see cref="decimal"/> to be used as the <see cref="SqlParameter.Value"/>.</param>
        public static void AddDecimal7(this SqlCommand sqlCommand, string name, decimal value)
        {
            SqlParameter sqlParameter = new SqlParameter(name, SqlDbType.Decimal) { Precision = 19, Scale = 7, Direction = ParameterDirection.Input, Value = value };
            sqlCommand.Parameters.Add(sqlParameter);
        }

        /// <summary>
        /// Adds an <see cref="SqlParameter"/> to the <see cref="SqlCommand"/> with a <see cref="SqlDbType.Image">image</see> data type and an <see cref="ParameterDirection.Output">output</see> direction.
        /// </summary>
        /// <param name="sqlCommand"><c>this</c> <see cref="SqlCommand"/>.</param>
        /// <param name="name">The name of the parameter.</param>
        public static void AddImage(this SqlCommand sqlCommand, string name)
        {
            // Image is the legacy large binary type; a null array leaves Value null, which ADO.NET
            // sends as an omitted parameter, not as NULL.
            SqlParameter sqlParameter = new SqlParameter(name, SqlDbType.Image) { Direction = ParameterDirection.Output };
            sqlCommand.Parameters.Add(sqlParameter);
        }

        /// <summary>
        /// Adds an <see cref="SqlParameter"/> to the <see cref="SqlCommand"/> with a <see cref="SqlDbType.Image">image</see>, <see cref="ParameterDirection.Input">input</see> direction, and the <paramref name="image"/> to be used as the <see cref="SqlParameter.Value"/> when the query is executed.
        /// </summary>
        /// <param name="sqlCommand"><c>this</c> <see cref="SqlCommand"/>.</param>
        /// <param name="name">The name of the parameter.</param>
        /// <param name="image"><see cref="byte"/> array to be used as the <see cref="SqlParameter.Value"/>.</param>
        public static void AddImage(this SqlCommand sqlCommand, string name, byte[] image)
        {
            SqlParameter sqlParameter = new SqlParameter(name, SqlDbType.Image) { Direction = ParameterDirection.Input, Value = image };
            sqlCommand.Parameters.Add(sqlParameter);
        }

        /// <summary>
        /// Adds an <see cref="SqlParameter"/> to the <see cref="SqlCommand"/> with a <see cref="SqlDbType.Int">integer</see> data type and an <see cref="ParameterDirection.Output">output</see> direction.
        /// </summary>
        /// <param name="sqlCommand"><c>this</c> <see cref="SqlCommand"/>.</param>
        /// <param name="name">The name of the parameter.</param>
        public static void AddInt(this SqlCommand sqlCommand, string name)
        {
            SqlParameter sqlParameter = new SqlParameter(name, SqlDbType.Int) { Direction = ParameterDirection.Output };
            sqlCommand.Parameters.Add(sqlParameter);
        }

        /// <summary>
        /// Adds an <see cref="SqlParameter"/> to the <see cref="SqlCommand"/> with a <see cref="SqlDbType.Int">integer</see>, <see cref="ParameterDirection.Input">input</see> direction, and the <paramref name="value"/> to be used as the <see cref="SqlParameter.Value"/> when the query is executed.
        /// </summary>
        /// <param name="sqlCommand"><c>this</c> <see cref="SqlCommand"/>.</param>
        /// <param name="name">The name of the parameter.</param>
        /// <param name="value"><see cref="int"/> to be used as the <see cref="SqlParameter.Value"/>.</param>
        public static SqlCommand AddInt(this SqlCommand sqlCommand, string name, int value)
        {
            SqlParameter sqlParameter = new SqlParameter(name, SqlDbType.Int) { Direction = ParameterDirection.Input, Value = value };
            sqlCommand.Parameters.Add(sqlParameter);
            return sqlCommand;
        }

        /// <summary>
        /// Adds an <see cref="SqlParameter"/> to the <see cref="SqlCommand"/> with a <see cref="SqlDbType.SmallInt">small integer</see> data type and an <see cref="ParameterDirection.Output">output</see> direction.
        /// </summary>
        /// <param name="sqlCommand"><c>this</c> <see cref="SqlCommand"/>.</param>
        /// <param name="name">The name of the parameter.</param>
        public static void AddShort(this SqlCommand sqlCommand, string name)
        {
            SqlParameter sqlParameter = new SqlParameter(name, SqlDbType.SmallInt) { Direction = ParameterDirection.Output };
            sqlCommand.Parameters.Add(sqlParameter);
        }

        /// <summary>
        /// Adds an <see cref="SqlParameter"/> to the <see cref="SqlCommand"/> with a <see cref="SqlDbType.SmallInt">small integer</see>, <see cref="ParameterDirection.Input">input</see> direction, and the <paramref name="value"/> to be used as the <see cref="SqlParameter.Value"/> when the query is executed.
        /// </summary>
        /// <param name="sqlCommand"><c>this</c> <see cref="SqlCommand"/>.</param>
        /// <param name="name">The name of the parameter.</param>
        /// <param name="value"><see cref="short"/> to be used as the <see cref="SqlParameter.Value"/>.</param>
        public static void AddShort(this SqlCommand sqlCommand, string name, short value)
        {
            SqlParameter sqlParameter = new SqlParameter(name, SqlDbType.SmallInt) { Direction = ParameterDirection.Input, Value = value };
            sqlCommand.Parameters.Add(sqlParameter);
        }

        /// <summary>
        /// Adds an <see cref="SqlParameter"/> to the <see cref="SqlCommand"/> with a <see cref="SqlDbType.VarChar">variable length character</see> data type of the specified <paramref name="size"/> and an <see cref="ParameterDirection.Output">output</see> direction.
        /// </summary>
        /// <param name="sqlCommand"><c>this</c> <see cref="SqlCommand"/>.</param>
        /// <param name="name">The name of the parameter.</param>
        /// <param name="size">The size of the column in which the value is stored.</param>
        public static void AddString(this SqlCommand sqlCommand, string name, int size)
        {
            // The size bounds what the server can return; a longer output string is truncated to
            // it.
            SqlParameter sqlParameter = new SqlParameter(name, SqlDbType.VarChar, size) { Direction = ParameterDirection.Output };
            sqlCommand.Parameters.Add(sqlParameter);
        }

        /// <summary>
        /// Adds an <see cref="SqlParameter"/> to the <see cref="SqlCommand"/> with a <see cref="SqlDbType.VarChar">variable length character</see> data type of the specified <paramref name="size"/>, an <see cref="ParameterDirection.Input">input</see> direction, and the <paramref name="value"/> to be used as the <see cref="SqlParameter.Value"/> when the query is executed.
        /// If <paramref name="value"/> is <c>null</c>, <see cref="DBNull"/> will be used.
        /// </summary>
        /// <param name="sqlCommand"><c>this</c> <see cref="SqlCommand"/>.</param>
        /// <param name="name">The name of the parameter.</param>
        /// <param name="size">The size of the column in which the value is stored.</param>
        /// <param name="value"><see cref="string"/> to be used as the <see cref="SqlParameter.Value"/>.</param>
        public static SqlCommand AddString(this SqlCommand sqlCommand, string name, int size, string value)
        {
            // The cast to object lets the null-coalescing pick DBNull when value is null; without
            // it the types would not unify.
            SqlParameter sqlParameter = new SqlParameter(name, SqlDbType.VarChar, size) { Direction = ParameterDirection.Input, Value = (object)value ?? DBNull.Value };
            sqlCommand.Parameters.Add(sqlParameter);
            return sqlCommand;
        }

        /// <summary>
        /// Gets the value of a previously created, output <see cref="SqlDbType.BigInt">big integer</see> <see cref="SqlParameter"/> for this <see cref="SqlCommand"/> instance.
        /// </summary>
        /// <param name="sqlCommand"><c>this</c> <see cref="SqlCommand"/>.</param>
        /// <param name="name">The name of the parameter.</param>
        /// <returns><see cref="long"/> or <c>null</c>.</returns>
        /// <remarks>Usually called after a <see cref="SqlCommand.ExecuteNonQuery"/>, <see cref="SqlCommand.ExecuteScalar"/>, or <see cref="SqlCommand.ExecuteReader()"/>.</remarks>
        public static long? GetBigInt(this SqlCommand sqlCommand, string name)
        {
            // Throws IndexOutOfRangeException if no parameter with this name was added; the name
            // must match the Add call exactly, including the at sign.
            if (sqlCommand.Parameters[name].Value == DBNull.Value)
            {
                return null;
            }
            else
            {
                // Unboxing needs the exact type, so this works only for parameters added as
                // BigInt; an Int parameter would throw InvalidCastException.
                return (long)sqlCommand.Parameters[name].Value;
            }
        }

        /// <summary>
        /// Gets the value of a previously created, output <see cref="SqlDbType.Bit">bit</see> <see cref="SqlParameter"/> for this <see cref="SqlCommand"/> instance.
        /// </summary>
        /// <param name="sqlCommand"><c>this</c> <see cref="SqlCommand"/>.</param>
        /// <param name="name">The name of the parameter.</param>
        /// <returns><see cref="bool"/> or <c>null</c>.</returns>
        /// <remarks>Usually called after a <see cref="SqlCommand.ExecuteNonQuery"/>, <see cref="SqlCommand.ExecuteScalar"/>, or <see cref="SqlCommand.ExecuteReader()"/>.</remarks>
        public static bool? GetBoolean(this SqlCommand sqlCommand, string name)
        {
            if (sqlCommand.Parameters[name].Value == DBNull.Value)
            {
                return null;
            }
            else
            {
                // A Bit parameter comes back boxed as bool, so the direct cast holds.
                return (bool)sqlCommand.Parameters[name].Value;
            }
        }

        /// <summary>
        /// Gets the value of a previously created, output <see cref="SqlDbType.DateTime">date time</see> <see cref="SqlParameter"/> for this <see cref="SqlCommand"/> instance.
        /// </summary>
        /// <param name="sqlCommand"><c>this</c> <see cref="SqlCommand"/>.</param>
        /// <param name="name">The name of the parameter.</param>
        /// <returns><see cref="DateTime"/> or <c>null</c>.</returns>
        /// <remarks>Usually called after a <see cref="SqlCommand.ExecuteNonQuery"/>, <see cref="SqlCommand.ExecuteScalar"/>, or <see cref="SqlCommand.ExecuteReader()"/>.</remarks>
        public static DateTime? GetDateTime(this SqlCommand sqlCommand, string name)
        {
            if (sqlCommand.Parameters[name].Value == DBNull.Value)
            {
                return null;
            }
            else
            {
                return (DateTime)sqlCommand.Parameters[name].Value;
            }
        }

        /// <summary>
        /// Gets the value of a previously created, output <see cref="SqlDbType.Decimal">decimal</see> <see cref="SqlParameter"/> for this <see cref="SqlCommand"/> instance.
        /// </summary>
        /// <param name="sqlCommand"><c>this</c> <see cref="SqlCommand"/>.</param>
        /// <param name="name">The name of the parameter.</param>
        /// <returns><see cref="decimal"/> or <c>null</c>.</returns>
        /// <remarks>Usually called after a <see cref="SqlCommand.ExecuteNonQuery"/>, <see cref="SqlCommand.ExecuteScalar"/>, or <see cref="SqlCommand.ExecuteReader()"/>.</remarks>
        public static decimal? GetDecimal(this SqlCommand sqlCommand, string name)
        {
            if (sqlCommand.Parameters[name].Value == DBNull.Value)
            {
                return null;
            }
            else
            {
                // Must be read from a Decimal parameter; a Money or Float one would fail the
                // unbox.
                return (decimal)sqlCommand.Parameters[name].Value;
            }
        }

        /// <summary>
        /// Gets the value of a previously created, output <see cref="SqlDbType.Int">integer</see> <see cref="SqlParameter"/> for this <see cref="SqlCommand"/> instance.
        /// </summary>
        /// <param name="sqlCommand"><c>this</c> <see cref="SqlCommand"/>.</param>
        /// <param name="name">The name of the parameter.</param>
        /// <returns><see cref="int"/> or <c>null</c>.</returns>
        /// <remarks>Usually called after a <see cref="SqlCommand.ExecuteNonQuery"/>, <see cref="SqlCommand.ExecuteScalar"/>, or <see cref="SqlCommand.ExecuteReader()"/>.</remarks>
        public static int? GetInt(this SqlCommand sqlCommand, string name)
        {
            if (sqlCommand.Parameters[name].Value == DBNull.Value)
            {
                return null;
            }
            else
            {
                // Works only on Int parameters; a SmallInt comes back as short and would fail this
                // cast.
                return (int)sqlCommand.Parameters[name].Value;
            }
        }

        /// <summary>
        /// Gets the value of a previously created, output <see cref="SqlDbType.SmallInt">small integer</see> <see cref="SqlParameter"/> for this <see cref="SqlCommand"/> instance.
        /// </summary>
        /// <param name="sqlCommand"><c>this</c> <see cref="SqlCommand"/>.</param>
        /// <param name="name">The name of the parameter.</param>
        /// <returns><see cref="short"/> or <c>null</c>.</returns>
        /// <remarks>Usually called after a <see cref="SqlCommand.ExecuteNonQuery"/>, <see cref="SqlCommand.ExecuteScalar"/>, or <see cref="SqlCommand.ExecuteReader()"/>.</remarks>
        public static short? GetShort(this SqlCommand sqlCommand, string name)
        {
            if (sqlCommand.Parameters[name].Value == DBNull.Value)
            {
                return null;
            }
            else
            {
                // Returns short from a SmallInt parameter; reading it with GetInt would throw.
                return (short)sqlCommand.Parameters[name].Value;
            }
        }

        /// <summary>
        /// Gets the value of a previously created, output <see cref="SqlDbType.VarChar">variable length character</see> <see cref="SqlParameter"/> for this <see cref="SqlCommand"/> instance.
        /// </summary>
        /// <param name="sqlCommand"><c>this</c> <see cref="SqlCommand"/>.</param>
        /// <param name="name">The name of the parameter.</param>
        /// <returns><see cref="string"/> or <c>null</c>.</returns>
        /// <remarks>Usually called after a <see cref="SqlCommand.ExecuteNonQuery"/>, <see cref="SqlCommand.ExecuteScalar"/>, or <see cref="SqlCommand.ExecuteReader()"/>.</remarks>
        public static string GetString(this SqlCommand sqlCommand, string name)
        {
            if (sqlCommand.Parameters[name].Value == DBNull.Value)
            {
                return null;
            }
            else
            {
                // Null from either SQL NULL or an unset output parameter both become null here.
                return (string)sqlCommand.Parameters[name].Value;
            }
        }

        /// <summary>
        /// Sets the command type as <see cref="CommandType.Text">Text</see> and the <see cref="SqlCommand.CommandText"/>.
        /// </summary>
        /// <param name="sqlCommand"><c>this</c> <see cref="SqlCommand"/>.</param>
        /// <param name="sqlStatement">The sql statement to execute against a Microsoft SQL Server database.</param>
        public static void SetSqlStatement(this SqlCommand sqlCommand, string sqlStatement)
        {
            // Text type means the string is sent as a batch; parameters still have to be added
            // separately.
            sqlCommand.CommandText = sqlStatement;
            sqlCommand.CommandType = System.Data.CommandType.Text;
        }

        /// <summary>
        /// Sets the command type as <see cref="CommandType.Text">Text</see> and the <see cref="SqlCommand.CommandText"/>.
        /// </summary>
        /// <param name="sqlCommand"><c>this</c> <see cref="SqlCommand"/>.</param>
        /// <param name="sqlStatement">The sql statement to execute against a Microsoft SQL Server database.</param>
        /// <param name="systemDatabase">The system database name that <paramref name="sqlStatement"/> contains in the <c>"[DYNAMICS]"</c> token.</param>
        /// <remarks>Parses the <paramref name="sqlStatement"/> replacing all "[DYNAMICS]" tokens to "[system_database]".</remarks>
        public static void SetSqlStatement(this SqlCommand sqlCommand, string sqlStatement, string systemDatabase)
        {
            // Replaces every exact, case-sensitive "[DYNAMICS]" with the bracketed system database
            // name, e.g. "[DYNAMICS].dbo.T" with "ABC" becomes "[ABC].dbo.T". Other spellings are
            // left unchanged.
            sqlCommand.SetSqlStatement(sqlStatement.Replace("[DYNAMICS]", String.Format("[{0}]", systemDatabase)));
        }

        /// <summary>
        /// Sets the command type as <see cref="CommandType.StoredProcedure">StoredProcedure</see> and the <see cref="SqlCommand.CommandText"/>.
        /// </summary>
        /// <param name="sqlCommand"><c>this</c> <see cref="SqlCommand"/>.</param>
        /// <param name="storeProcedure">The name of the <c>StoredProcedure</c> to execute against a Microsoft SQL Server database.</param>
        public static void SetStoredProcedure(this SqlCommand sqlCommand, string storeProcedure)
        {
            // With StoredProcedure type, CommandText must be a procedure name only, not a
            // statement.
            sqlCommand.CommandText = storeProcedure;
            sqlCommand.CommandType = System.Data.CommandType.StoredProcedure;
        }
    }
}
