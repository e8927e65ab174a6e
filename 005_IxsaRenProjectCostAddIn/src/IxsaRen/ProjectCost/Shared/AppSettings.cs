/*
 * Reads two settings from the application configuration on every access, with no caching. A key
 * that is missing or fails to parse falls back to a default: 30 for the command timeout and false
 * for the TCP-only switch.
 */
using System.Configuration;
using IxsaRen.ProjectCost.Shared.Extensions;

namespace IxsaRen.ProjectCost.Shared
{
    internal static class AppSettings
    {
        #region "Public Properties"
        public static int SqlCommandTimeout
        {
            get { return ConfigurationManager.AppSettings["IxsaRen.ProjectCost.AddIn.SqlCommand.Timeout"].ToInt(30); }
        }

        public static bool TcpOnly
        {
            get { return ConfigurationManager.AppSettings["IxsaRen.ProjectCost.AddIn.SqlConnection.TcpOnly"].ToBoolean(false); }
        }
        #endregion
    }
}
