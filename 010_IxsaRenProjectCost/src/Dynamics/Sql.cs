/*
 * Supplies the text of each SQL script by reading an embedded resource of this assembly by name.
 * Each property reads the resource again on every access, with no caching, so callers such as
 * Registration.Refresh get a fresh string for each use.
 */
namespace IxsaRen.ProjectCost.Dynamics
{
    using System.IO;
    using System.Reflection;

    /// <summary>
    /// The SQL statements of the setup windows, each an embedded resource "Sql/&lt;name&gt;.sql".
    /// </summary>
    internal static class Sql
    {
        internal static string CreateUsersService_AddUser => GetString("CreateUsersService_AddUser");

        internal static string CreateUsersService_GetInfo => GetString("CreateUsersService_GetInfo");

        internal static string CreateUsersService_GrantPermissions => GetString("CreateUsersService_GrantPermissions");

        internal static string CreateUsersService_KillSessions => GetString("CreateUsersService_KillSessions");

        internal static string CreateUsersService_RemoveInfo => GetString("CreateUsersService_RemoveInfo");

        internal static string GetCommonRegistrationInfo => GetString("GetCommonRegistrationInfo");

        internal static string GetDynamicsRegistration => GetString("GetDynamicsRegistration");

        internal static string GetOlympicRegistration => GetString("GetOlympicRegistration");

        internal static string GetUpdatingSecurityLocks => GetString("GetUpdatingSecurityLocks");

        internal static string MobileConnector_AddUser => GetString("MobileConnector_AddUser");

        internal static string MobileConnector_GetInfo => GetString("MobileConnector_GetInfo");

        internal static string MobileConnector_KillSessions => GetString("MobileConnector_KillSessions");

        internal static string MobileConnector_RemoveInfo => GetString("MobileConnector_RemoveInfo");

        internal static string RemoveUpdatingSecurityLock => GetString("RemoveUpdatingSecurityLock");

        private static string GetString(string name)
        {
            // The full resource name is IxsaRen.ProjectCost.Dynamics.Sql. plus the name plus .sql,
            // so a renamed or moved script must keep that pattern; a name with no resource gives a
            // null stream, which the StreamReader constructor rejects with ArgumentNullException.
            using (Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream("IxsaRen.ProjectCost.Dynamics.Sql." + name + ".sql"))
            using (StreamReader reader = new StreamReader(stream))
            {
                return reader.ReadToEnd();
            }
        }
    }
}
