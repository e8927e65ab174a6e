/*
 * Helpers that add typed SqlParameters to a SqlCommand, read output values back after execution,
 * and set the command text. Each Add method has an overload without a value, which makes an Output
 * parameter, and one with a value, which makes an Input parameter. The Get methods look the
 * parameter up by the same name and turn DBNull into null. A usual sequence is SetStoredProcedure
 * or SetSqlStatement, then the Add calls, then executing the command, then the Get calls.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace IxsaRen.Common.Extensions
{
	/// <summary>Ensure parameter methods use SqlDataReader method names</summary>
	[System.Diagnostics.DebuggerStepThrough()]
	internal static class SqlCommandExtensions
	{
		#region SqlCommand

		/// <summary>
		/// Output-only bit; after execution read it with GetBoolean using the same name.
		/// </summary>
		public static void AddBoolean(this SqlCommand sqlCommand, String name)
		{
			SqlParameter sqlParameter = new SqlParameter(name, SqlDbType.Bit);
			sqlParameter.Direction = ParameterDirection.Output;
			sqlCommand.Parameters.Add(sqlParameter);
		}

		public static void AddBoolean(this SqlCommand sqlCommand, String name, Boolean value)
		{
			SqlParameter sqlParameter = new SqlParameter(name, SqlDbType.Bit);
			sqlParameter.Direction = ParameterDirection.Input;
			sqlParameter.Value = value;
			sqlCommand.Parameters.Add(sqlParameter);
		}

		public static void AddDateTime(this SqlCommand sqlCommand, String name)
		{
			SqlParameter sqlParameter = new SqlParameter(name, SqlDbType.DateTime);
			sqlParameter.Direction = ParameterDirection.Output;
			sqlCommand.Parameters.Add(sqlParameter);
		}

		public static void AddDateTime(this SqlCommand sqlCommand, String name, DateTime value)
		{
			SqlParameter sqlParameter = new SqlParameter(name, SqlDbType.DateTime);
			sqlParameter.Direction = ParameterDirection.Input;
			sqlParameter.Value = value;
			sqlCommand.Parameters.Add(sqlParameter);
		}

		/// <summary>
		/// Precision 19 with scale 5 allows 14 digits before the decimal point and 5 after, so the
		/// widest value is 99999999999999.99999.
		/// </summary>
		public static void AddDecimal(this SqlCommand sqlCommand, String name)
		{
			SqlParameter sqlParameter = new SqlParameter(name, SqlDbType.Decimal);
			sqlParameter.Precision = 19;
			sqlParameter.Scale = 5;
			sqlParameter.Direction = ParameterDirection.Output;
			sqlCommand.Parameters.Add(sqlParameter);
		}

		public static void AddDecimal(this SqlCommand sqlCommand, String name, Decimal value)
		{
			SqlParameter sqlParameter = new SqlParameter(name, SqlDbType.Decimal);
			sqlParameter.Precision = 19;
			sqlParameter.Scale = 5;
			sqlParameter.Direction = ParameterDirection.Input;
			sqlParameter.Value = value;
			sqlCommand.Parameters.Add(sqlParameter);
		}
		
		/// <summary>
		/// Same as AddDecimal but with scale 7, giving 12 integer digits and 7 fractional ones,
		/// e.g. 1.2345678.
		/// </summary>
		public static void AddDecimal7(this SqlCommand sqlCommand, String name)
		{
			SqlParameter sqlParameter = new SqlParameter(name, SqlDbType.Decimal);
			sqlParameter.Precision = 19;
			sqlParameter.Scale = 7;
			sqlParameter.Direction = ParameterDirection.Output;
			sqlCommand.Parameters.Add(sqlParameter);
		}

		public static void AddDecimal7(this SqlCommand sqlCommand, String name, Decimal value)
		{
			SqlParameter sqlParameter = new SqlParameter(name, SqlDbType.Decimal);
			sqlParameter.Precision = 19;
			sqlParameter.Scale = 7;
			sqlParameter.Direction = ParameterDirection.Input;
			sqlParameter.Value = value;
			sqlCommand.Parameters.Add(sqlParameter);
		}
		
		/// <summary>
		/// Image parameters carry raw bytes; the input overload passes the array as it is, with no
		/// size set.
		/// </summary>
		public static void AddImage(this SqlCommand sqlCommand, String name)
		{
			SqlParameter sqlParameter = new SqlParameter(name, SqlDbType.Image);
			sqlParameter.Direction = ParameterDirection.Output;
			sqlCommand.Parameters.Add(sqlParameter);
		}
		
		public static void AddImage(this SqlCommand sqlCommand, String name, Byte[] image)
		{
			SqlParameter sqlParameter = new SqlParameter(name, SqlDbType.Image);
			sqlParameter.Direction = ParameterDirection.Input;
			sqlParameter.Value = image;
			sqlCommand.Parameters.Add(sqlParameter);
		}
		
		public static void AddInt(this SqlCommand sqlCommand, String name)
		{
			SqlParameter sqlParameter = new SqlParameter(name, SqlDbType.Int);
			sqlParameter.Direction = ParameterDirection.Output;
			sqlCommand.Parameters.Add(sqlParameter);
		}

		public static void AddInt(this SqlCommand sqlCommand, String name, Int32 value)
		{
			SqlParameter sqlParameter = new SqlParameter(name, SqlDbType.Int);
			sqlParameter.Direction = ParameterDirection.Input;
			sqlParameter.Value = value;
			sqlCommand.Parameters.Add(sqlParameter);
		}

		public static void AddShort(this SqlCommand sqlCommand, String name)
		{
			SqlParameter sqlParameter = new SqlParameter(name, SqlDbType.SmallInt);
			sqlParameter.Direction = ParameterDirection.Output;
			sqlCommand.Parameters.Add(sqlParameter);
		}

		public static void AddShort(this SqlCommand sqlCommand, String name, Int16 value)
		{
			SqlParameter sqlParameter = new SqlParameter(name, SqlDbType.SmallInt);
			sqlParameter.Direction = ParameterDirection.Input;
			sqlParameter.Value = value;
			sqlCommand.Parameters.Add(sqlParameter);
		}

		/// <summary>
		/// Text takes no length argument and has no output overload here, so it serves only for
		/// sending long strings.
		/// </summary>
		public static void AddText(this SqlCommand sqlCommand, String name, String value)
		{
			SqlParameter sqlParameter = new SqlParameter(name, SqlDbType.Text);
			sqlParameter.Direction = ParameterDirection.Input;
			sqlParameter.Value = value;
			sqlCommand.Parameters.Add(sqlParameter);
		}
		
		/// <summary>
		/// The size caps how many characters the output value can hold, so a size of 10 returns at
		/// most 10 characters of what the procedure writes.
		/// </summary>
		public static void AddString(this SqlCommand sqlCommand, String name, Int32 size)
		{
			SqlParameter sqlParameter = new SqlParameter(name, SqlDbType.VarChar, size);
			sqlParameter.Direction = ParameterDirection.Output;
			sqlCommand.Parameters.Add(sqlParameter);
		}
		
		public static void AddString(this SqlCommand sqlCommand, String name, Int32 size, String value)
		{
			SqlParameter sqlParameter = new SqlParameter(name, SqlDbType.VarChar, size);
			sqlParameter.Direction = ParameterDirection.Input;
			sqlParameter.Value = value;
			sqlCommand.Parameters.Add(sqlParameter);
		}
		
		/// <summary>
		/// With valueReturned true the value is both sent and overwritten by the procedure, so read
		/// it back with GetString; with false this behaves like the four-argument overload.
		/// </summary>
		public static void AddString(this SqlCommand sqlCommand, String name, Int32 size, String value, Boolean valueReturned)
		{
			SqlParameter sqlParameter = new SqlParameter(name, SqlDbType.VarChar, size);
			sqlParameter.Direction = valueReturned ? ParameterDirection.InputOutput : ParameterDirection.Input;
			sqlParameter.Value = value;
			sqlCommand.Parameters.Add(sqlParameter);
		}

		/// <summary>
		/// Unboxes straight to the nullable type, so the parameter's value must be exactly a bool
		/// or DBNull; a name not in the collection makes the indexer throw.
		/// </summary>
		public static Boolean? GetBoolean(this SqlCommand sqlCommand, String name)
		{
			return sqlCommand.Parameters[name].Value != DBNull.Value ? (Boolean?)sqlCommand.Parameters[name].Value : null;
		}

		public static DateTime? GetDateTime(this SqlCommand sqlCommand, String name)
		{
			return sqlCommand.Parameters[name].Value != DBNull.Value ? (DateTime?)sqlCommand.Parameters[name].Value : null;
		}

		public static Decimal? GetDecimal(this SqlCommand sqlCommand, String name)
		{
			return sqlCommand.Parameters[name].Value != DBNull.Value ? (Decimal?)sqlCommand.Parameters[name].Value : null;
		}

		public static Int32? GetInt(this SqlCommand sqlCommand, String name)
		{
			return sqlCommand.Parameters[name].Value != DBNull.Value ? (Int32?)sqlCommand.Parameters[name].Value : null;
		}

		public static Int16? GetShort(this SqlCommand sqlCommand, String name)
		{
			return sqlCommand.Parameters[name].Value != DBNull.Value ? (Int16?)sqlCommand.Parameters[name].Value : null;
		}

		/// <summary>
		/// VarChar output parameters come back as strings, so this cast matches values added by
		/// AddString.
		/// </summary>
		public static String GetString(this SqlCommand sqlCommand, String name)
		{
			return sqlCommand.Parameters[name].Value != DBNull.Value ? (String)sqlCommand.Parameters[name].Value : null;
		}

		/// <summary>
		/// Resets CommandType to Text, which matters when the same command was earlier set up with
		/// SetStoredProcedure.
		/// </summary>
		public static void SetSqlStatement(this SqlCommand sqlCommand, String sqlStatement)
		{
			sqlCommand.CommandText = sqlStatement;
			sqlCommand.CommandType = CommandType.Text;
		}

		/// <summary>
		/// Every literal, case-sensitive [DYNAMICS] in the statement becomes the bracketed system
		/// database name; with name SYS1, "select * from [DYNAMICS]..Table1" becomes "select * from
		/// [SYS1]..Table1", and the result is set as plain text.
		/// </summary>
		public static void SetSqlStatement(this SqlCommand sqlCommand, String sqlStatement, String systemDatabaseName)
		{
			SetSqlStatement(sqlCommand, sqlStatement.Replace("[DYNAMICS]", String.Format("[{0}]", systemDatabaseName)));
		}

		/// <summary>
		/// Sets CommandType to StoredProcedure so CommandText is taken as a procedure name and the
		/// added parameters bind by name.
		/// </summary>
		public static void SetStoredProcedure(this SqlCommand sqlCommand, String storeProcedure)
		{
			sqlCommand.CommandText = storeProcedure;
			sqlCommand.CommandType = CommandType.StoredProcedure;
		}

		#endregion // SqlCommand
	}
}
