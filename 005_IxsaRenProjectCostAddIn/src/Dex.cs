namespace IxsaRen.ProjectCost.AddIn
{
    using System;
    using System.Linq;
    using ProjectCostApp = Microsoft.Dexterity.Applications.ProjectCost;

    /// <summary>
    /// The add-in's view of the host session: each member asks the product dictionary through its
    /// AddIn functions, so the values follow the session (user, company) as it changes.
    /// </summary>
    internal static class Dex
    {
        /// <summary>
        /// The SQL login and user ID of the system administrator; the System User Setup window needs
        /// that login (or its password, the authorization code) to create logins.
        /// </summary>
        internal const string AdminSqlName = "sa";
        internal const string AdminUserId = "sa";

        private static SessionProperties session;

        /// <summary>
        /// Password of the administrator login once the authorization code has been checked.
        /// </summary>
        internal static string AdminPassword { get; set; }

        internal static string CompanyDatabase => ProjectCostApp.Functions.AddInGetCompanyDatabase.Invoke();

        internal static string CompanyName => ProjectCostApp.Functions.AddInGetCompanyName.Invoke();

        internal static string DataFolder => Session.DataFolder;

        internal static string HelpFile => Session.HelpFile;

        /// <summary>
        /// True when the user is logged in as "sa" or "DYNSA".
        /// </summary>
        internal static bool IsAdmin => new[] { AdminUserId, "DYNSA" }.Contains(UserId?.Trim(), StringComparer.OrdinalIgnoreCase);

        internal static bool IsWebClient => ProjectCostApp.Functions.AddInIsWebClient.Invoke();

        internal static string ProductName => ProjectCostApp.Functions.AddInGetProductName.Invoke();

        internal static Version ProductVersion => new Version(ProjectCostApp.Functions.AddInGetVersionMajor.Invoke(), ProjectCostApp.Functions.AddInGetVersionMinor.Invoke());

        internal static string SqlDataSourceName => ProjectCostApp.Functions.AddInGetSqlDataSourceName.Invoke();

        internal static string SqlLoginId => Session.SqlLoginId;

        internal static string SqlServerInstanceName => ProjectCostApp.Functions.AddInGetSqlServerInstanceName.Invoke();

        internal static string SqlPassword => Session.SqlPassword;

        internal static string SystemDatabase => ProjectCostApp.Functions.AddInGetSystemDatabase.Invoke();

        internal static string UserId => ProjectCostApp.Functions.AddInGetUserId.Invoke();

        private static SessionProperties Session => session ?? GetSessionProperties();

        /// <summary>
        /// Reads the session from the host (again after a login or a company change).
        /// </summary>
        internal static SessionProperties GetSessionProperties()
        {
            var properties = new SessionProperties();
            ProjectCostApp.Procedures.AddInGetSessionProperties.Invoke(out properties.CompanyDatabase, out properties.CompanyId, out properties.CompanyName,
                out properties.DataFolder, out properties.HelpFile, out properties.IsWebClient, out properties.ProductName, out properties.ProductFullySetup,
                out properties.ProductVersion, out properties.SqlDataSourceName, out properties.SqlLoginId, out properties.SqlPassword,
                out properties.SqlServerInstanceName, out properties.SystemDatabase, out properties.TargetGPServicePack, out properties.UserId);
            session = properties;
            return properties;
        }

        internal static string GetUserDefault(string defaultName)
        {
            return ProjectCostApp.Functions.AddInGetUserDefault.Invoke(defaultName, UserId);
        }

        internal static bool SaveUserDefault(string defaultName, string defaultValue)
        {
            return ProjectCostApp.Functions.AddInSaveUserDefault.Invoke(defaultName, defaultValue, UserId);
        }

        internal static void LogError(string location, string errorComment)
        {
            ProjectCostApp.Functions.AddInLogException.Invoke(location, errorComment);
        }

        /// <summary>
        /// Shows the host's error dialog, one line per message.
        /// </summary>
        internal static void ShowErrorMessage(string windowTitle, string description, params string[] errorMessages)
        {
            ProjectCostApp.Functions.AddInShowErrorMessage.Invoke(windowTitle, description, string.Join(Environment.NewLine, errorMessages));
        }

        /// <summary>
        /// Opens the host's record note window; returns the note index (a new one when the record had none).
        /// </summary>
        internal static decimal OpenRecordNote(decimal noteIndex, string noteId)
        {
            ProjectCostApp.Functions.AddInOpenRecordNote.Invoke(ref noteIndex, noteId);
            return noteIndex;
        }

        internal static void OpenProjectSetup(string projectId)
        {
            var projectSetup = ProjectCostApp.Forms.ZProjectSetup;
            projectSetup.Open();
            projectSetup.ZProjectSetup.ZProjectId.Value = projectId;
            projectSetup.ZProjectSetup.ZProjectId.RunValidate();
        }

        internal static void OpenTaskSetup(string projectId, string taskId)
        {
            var taskSetup = ProjectCostApp.Forms.ZTaskSetup;
            taskSetup.Open();
            taskSetup.ZTaskSetup.ZProjectId.Value = projectId;
            taskSetup.ZTaskSetup.ZProjectId.RunValidate();
            taskSetup.ZTaskSetup.ZTaskId.Value = taskId;
            taskSetup.ZTaskSetup.ZTaskId.RunValidate();
        }

        /// <summary>
        /// Checks a user ID against the host; on success the ID comes back as stored.
        /// </summary>
        internal static bool ValidateUserId(ref string userId, out string userName)
        {
            return ProjectCostApp.Functions.ValidateUserId.Invoke(ref userId, out userName, out _, out _, out _, out _, out _, out _, out _, out _);
        }

        internal static bool ValidateRoleId(ref string roleId, out int roleNumber, out string roleDescription)
        {
            bool valid = ProjectCostApp.Functions.ValidateRoleId.Invoke(ref roleId, out roleDescription, out int? number);
            roleNumber = number ?? 0;
            return valid;
        }

        /// <summary>
        /// The values of the host's AddIn_GetSessionProperties procedure.
        /// </summary>
        internal class SessionProperties
        {
            internal string CompanyDatabase;
            internal short CompanyId;
            internal string CompanyName;
            internal string DataFolder;
            internal string HelpFile;
            internal bool IsWebClient;
            internal string ProductName;
            internal bool ProductFullySetup;
            internal Version ProductVersion;
            internal string SqlDataSourceName;
            internal string SqlLoginId;
            internal string SqlPassword;
            internal string SqlServerInstanceName;
            internal string SystemDatabase;
            internal string TargetGPServicePack;
            internal string UserId;
        }
    }
}
