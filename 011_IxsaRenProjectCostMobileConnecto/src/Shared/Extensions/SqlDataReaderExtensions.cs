using System;
using System.Data.SqlClient;
using System.Diagnostics;

namespace IxsaRen.ProjectCost.MobileConnector.Shared.Extensions {
	/// <summary>
	/// The reader lookup that the Web Suite's SqlDataReaderExtensions (linked from 003) lacks.
	/// </summary>
	[DebuggerStepThrough]
	internal static class SqlDataReaderExtensions {
		/// <summary>
		/// Returns null when the value is DBNull.
		/// </summary>
		public static DateTime? GetDateTimeOrDefault(this SqlDataReader sqlDataReader, String name) {
			return sqlDataReader.GetValue(sqlDataReader.GetOrdinal(name)) as DateTime?;
		}
	}
}
