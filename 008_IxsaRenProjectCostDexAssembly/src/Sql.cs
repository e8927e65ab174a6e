using System.IO;
using System.Reflection;

namespace IxsaRen.ProjectCost.DexAssembly
{
    /// <summary>
    /// Provides access to the embedded SQL of the assembly's root folder Sql\.
    /// </summary>
    internal static class Sql
    {
        /// <summary>
        ///   Gets a string from the embedded file Sql\CreateUsersService_AddUser.sql
        /// </summary>
        internal static string CreateUsersService_AddUser => GetString("CreateUsersService_AddUser");

        /// <summary>
        ///   Gets a string from the embedded file Sql\CreateUsersService_GetInfo.sql
        /// </summary>
        internal static string CreateUsersService_GetInfo => GetString("CreateUsersService_GetInfo");

        /// <summary>
        ///   Gets a string from the embedded file Sql\CreateUsersService_GrantPermissions.sql
        /// </summary>
        internal static string CreateUsersService_GrantPermissions => GetString("CreateUsersService_GrantPermissions");

        /// <summary>
        ///   Gets a string from the embedded file Sql\CreateUsersService_KillSessions.sql
        /// </summary>
        internal static string CreateUsersService_KillSessions => GetString("CreateUsersService_KillSessions");

        /// <summary>
        ///   Gets a string from the embedded file Sql\CreateUsersService_RemoveInfo.sql
        /// </summary>
        internal static string CreateUsersService_RemoveInfo => GetString("CreateUsersService_RemoveInfo");

        /// <summary>
        ///   Gets a string from the embedded file Sql\GetUpdatingSecurityLocks.sql
        /// </summary>
        internal static string GetUpdatingSecurityLocks => GetString("GetUpdatingSecurityLocks");

        /// <summary>
        ///   Gets a string from the embedded file Sql\LogError.sql
        /// </summary>
        internal static string LogError => GetString("LogError");

        /// <summary>
        ///   Gets a string from the embedded file Sql\MobileConnector_AddUser.sql
        /// </summary>
        internal static string MobileConnector_AddUser => GetString("MobileConnector_AddUser");

        /// <summary>
        ///   Gets a string from the embedded file Sql\MobileConnector_GetInfo.sql
        /// </summary>
        internal static string MobileConnector_GetInfo => GetString("MobileConnector_GetInfo");

        /// <summary>
        ///   Gets a string from the embedded file Sql\MobileConnector_KillSessions.sql
        /// </summary>
        internal static string MobileConnector_KillSessions => GetString("MobileConnector_KillSessions");

        /// <summary>
        ///   Gets a string from the embedded file Sql\MobileConnector_RemoveInfo.sql
        /// </summary>
        internal static string MobileConnector_RemoveInfo => GetString("MobileConnector_RemoveInfo");

        /// <summary>
        ///   Gets a string from the embedded file Sql\ProcessSecurity_RemoveOrphanedSecurity.sql
        /// </summary>
        internal static string ProcessSecurity_RemoveOrphanedSecurity => GetString("ProcessSecurity_RemoveOrphanedSecurity");

        /// <summary>
        ///   Gets a string from the embedded file Sql\ProjectSecurity_RemoveOrphanedSecurity.sql
        /// </summary>
        internal static string ProjectSecurity_RemoveOrphanedSecurity => GetString("ProjectSecurity_RemoveOrphanedSecurity");

        /// <summary>
        ///   Gets a string from the embedded file Sql\ReportsSetup_AddUser.sql
        /// </summary>
        internal static string ReportsSetup_AddUser => GetString("ReportsSetup_AddUser");

        /// <summary>
        ///   Gets a string from the embedded file Sql\ReportsSetup_GetInfo.sql
        /// </summary>
        internal static string ReportsSetup_GetInfo => GetString("ReportsSetup_GetInfo");

        /// <summary>
        ///   Gets a string from the embedded file Sql\ReportsSetup_KillSessions.sql
        /// </summary>
        internal static string ReportsSetup_KillSessions => GetString("ReportsSetup_KillSessions");

        /// <summary>
        ///   Gets a string from the embedded file Sql\ReportsSetup_RemoveInfo.sql
        /// </summary>
        internal static string ReportsSetup_RemoveInfo => GetString("ReportsSetup_RemoveInfo");

        /// <summary>
        ///   Gets a string from the embedded file Sql\UpdateSecurity_CreateLockAll.sql
        /// </summary>
        internal static string UpdateSecurity_CreateLockAll => GetString("UpdateSecurity_CreateLockAll");

        /// <summary>
        ///   Gets the text of the embedded file Sql\<paramref name="resourceName"/>.sql, or null when it is not embedded.
        /// </summary>
        internal static string GetString(string resourceName)
        {
            using (Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream($"IxsaRen.ProjectCost.DexAssembly.Sql.{resourceName}.sql"))
            {
                if (stream == null)
                {
                    return null;
                }

                using (StreamReader reader = new StreamReader(stream))
                {
                    return reader.ReadToEnd();
                }
            }
        }
    }
}
