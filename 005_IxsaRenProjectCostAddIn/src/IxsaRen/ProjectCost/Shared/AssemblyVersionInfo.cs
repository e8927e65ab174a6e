/*
 * Groups the product's identity and version strings as compile-time constants. Attribute arguments
 * accept only constants, so these values can be used there as well as in code. ProductId is the
 * only member that is not a string.
 */
namespace IxsaRen.ProjectCost.Shared
{
    internal static class AssemblyVersionInfo
    {
        #region "Constants"
        internal const string Company = "Contoso Software, Inc.";
        internal const string Copyright = "Copyright © Contoso Software, Inc. 1992-2018";
        internal const string FileVersion = "18.1.1";
        internal const string Product = "Project Cost";
        internal const int ProductId = 232;
        internal const string ProductVersion = "18.1.1";

        internal const string ReleaseDate = "2018-02-16";
        internal const string ServicePack = "RTM";
        internal const string Title = "Add-In";
        internal const string Version = "18.0.0.0";
        #endregion
    }
}
