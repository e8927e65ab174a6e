using System;
using System.Data.SqlClient;
using System.Diagnostics;

namespace IxsaRen.ProjectCost.MobileConnector.Shared.Extensions {
	/// <summary>
	/// Lookups by column name. A missing column makes GetOrdinal throw IndexOutOfRangeException.
	/// </summary>
	[DebuggerStepThrough]
	internal static class SqlDataReaderExtensions {
		public static Boolean GetBoolean(this SqlDataReader sqlDataReader, String name) {
			return sqlDataReader.GetBoolean(sqlDataReader.GetOrdinal(name));
		}

		public static DateTime GetDateTime(this SqlDataReader sqlDataReader, String name) {
			return sqlDataReader.GetDateTime(sqlDataReader.GetOrdinal(name));
		}

		/// <summary>
		/// Returns null when the value is DBNull.
		/// </summary>
		public static DateTime? GetDateTimeOrDefault(this SqlDataReader sqlDataReader, String name) {
			return sqlDataReader.GetValue(sqlDataReader.GetOrdinal(name)) as DateTime?;
		}

		public static Decimal GetDecimal(this SqlDataReader sqlDataReader, String name) {
			return sqlDataReader.GetDecimal(sqlDataReader.GetOrdinal(name));
		}

		/// <summary>
		/// Returns null when the value is DBNull or not a byte array, instead of throwing.
		/// </summary>
		public static Byte[] GetImage(this SqlDataReader sqlDataReader, String name) {
			return sqlDataReader.GetValue(sqlDataReader.GetOrdinal(name)) as Byte[];
		}

		/// <summary>
		/// These typed getters throw on DBNull and on a column of another type, so callers must
		/// check for nulls first.
		/// </summary>
		public static Int32 GetInt(this SqlDataReader sqlDataReader, String name) {
			return sqlDataReader.GetInt32(sqlDataReader.GetOrdinal(name));
		}

		public static Int16 GetShort(this SqlDataReader sqlDataReader, String name) {
			return sqlDataReader.GetInt16(sqlDataReader.GetOrdinal(name));
		}

		public static String GetString(this SqlDataReader sqlDataReader, String name) {
			return sqlDataReader.GetString(sqlDataReader.GetOrdinal(name));
		}
	}
}
