/*
 * Typed column getters that find a column by name with GetOrdinal and then call the reader's
 * positional getter, so callers write reader.GetInt("Name") instead of tracking indexes. They
 * return non-nullable values: a missing column name throws from GetOrdinal, and a database NULL
 * throws from the typed getter.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace IxsaRen.Common.Extensions
{
	[System.Diagnostics.DebuggerStepThrough()]
	internal static class SqlDataReaderExtensions
	{
		#region SqlDataReader

		public static Boolean GetBoolean(this SqlDataReader sqlDataReader, String name)
		{
			return sqlDataReader.GetBoolean(sqlDataReader.GetOrdinal(name));
		}

		public static DateTime GetDateTime(this SqlDataReader sqlDataReader, String name)
		{
			return sqlDataReader.GetDateTime(sqlDataReader.GetOrdinal(name));
		}

		public static Decimal GetDecimal(this SqlDataReader sqlDataReader, String name)
		{
			return sqlDataReader.GetDecimal(sqlDataReader.GetOrdinal(name));
		}

		/// <summary>
		/// GetValue returns DBNull for a NULL column, which this cast cannot turn into a byte
		/// array.
		/// </summary>
		public static Byte[] GetImage(this SqlDataReader sqlDataReader, String name)
		{
			return (Byte[])sqlDataReader.GetValue(sqlDataReader.GetOrdinal(name));
		}

		public static Int32 GetInt(this SqlDataReader sqlDataReader, String name)
		{
			return sqlDataReader.GetInt32(sqlDataReader.GetOrdinal(name));
		}

		public static Int16 GetShort(this SqlDataReader sqlDataReader, String name)
		{
			return sqlDataReader.GetInt16(sqlDataReader.GetOrdinal(name));
		}

		public static String GetString(this SqlDataReader sqlDataReader, String name)
		{
			return sqlDataReader.GetString(sqlDataReader.GetOrdinal(name));
		}

		#endregion // SqlDataReader
	}
}
