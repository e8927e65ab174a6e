/*
 * Reads two add-in settings from the application configuration: the SQL command timeout, with 30
 * passed to ToInt, and whether connections are TCP only, with false passed to ToBoolean.
 */
#region Using directives

using IxsaRen.ProjectCost.Shared.Extensions;
using System.Configuration;

#endregion

namespace IxsaRen.ProjectCost.Shared
{
	internal static class AppSettings
	{
		public static int SqlCommandTimeout
		{
			get
			{
				return ConfigurationManager.AppSettings["IxsaRen.ProjectCost.AddIn.SqlCommand.Timeout"].ToInt(30);
			}
		}

		public static bool TcpOnly
		{
			get
			{
				return ConfigurationManager.AppSettings["IxsaRen.ProjectCost.AddIn.SqlConnection.TcpOnly"].ToBoolean(false);
			}
		}
	}
}
