/*
 * Gives the rest of the code read-only access to host values by calling the matching DexBridge
 * delegate on every read. When a delegate has not been set, each member returns a fixed default
 * instead of throwing: an empty string, false, version 0.0 or a default Color, and LogError does
 * nothing. DataAccess relies on the empty-string default and treats it as a missing setting.
 */
namespace IxsaRen.ProjectCost.Dynamics
{
    #region Using Directives

    using System;
    using System.Windows.Media;
    #endregion

    internal static class Dex
    {
        internal static string CompanyDatabase
        {
            get { return (DexBridge.GetCompanyDatabase != null) ? DexBridge.GetCompanyDatabase() : string.Empty; }
        }

        internal static bool ProductFullySetup
        {
            get { return (DexBridge.GetProductFullySetup != null) ? DexBridge.GetProductFullySetup() : false; }
        }

        internal static string ProductName
        {
            get { return (DexBridge.GetProductName != null) ? DexBridge.GetProductName() : string.Empty; }
        }

        internal static Version ProductVersion
        {
            // With no host callback the version is 0.0, which compares lower than any version with
            // a positive major or minor part.
            get { return (DexBridge.GetProductVersion != null) ? DexBridge.GetProductVersion() : new Version(0, 0); }
        }

        internal static string SqlDataSourceName
        {
            get { return (DexBridge.GetSqlDataSourceName != null) ? DexBridge.GetSqlDataSourceName() : string.Empty; }
        }

        internal static string SqlLoginId
        {
            get { return (DexBridge.GetSqlLoginId != null) ? DexBridge.GetSqlLoginId() : string.Empty; }
        }

        internal static string SqlPassword
        {
            get { return (DexBridge.GetSqlPassword != null) ? DexBridge.GetSqlPassword() : string.Empty; }
        }

        internal static string SystemDatabase
        {
            get { return (DexBridge.GetSystemDatabase != null) ? DexBridge.GetSystemDatabase() : string.Empty; }
        }

        internal static string UserId
        {
            get { return (DexBridge.GetUserId != null) ? DexBridge.GetUserId() : string.Empty; }
        }

        internal static Color GetDexColor(DexBridge.DexColorNames name)
        {
            // A default Color has every channel at zero, alpha included, so an unwired host yields
            // fully transparent black.
            return (DexBridge.Colors.GetDexColor != null) ? DexBridge.Colors.GetDexColor(name) : new Color();
        }

        internal static void LogError(string scriptName, string errorMessage)
        {
            // Errors logged before the host sets LogError are dropped.
            if (DexBridge.LogError != null)
            {
                DexBridge.LogError(scriptName, errorMessage);
            }
        }
    }
}
