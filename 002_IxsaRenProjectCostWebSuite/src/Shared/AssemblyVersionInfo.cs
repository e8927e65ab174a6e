/*
 * Holds compile-time constants describing the assembly. Version feeds the assembly-level
 * AssemblyVersion attribute above, so the constants must stay const, since attribute arguments
 * have to be constant. Editing Version changes the assembly's identity.
 */
using System.Reflection;
using System.Resources;
using System.Security.Permissions;

[assembly: AssemblyVersion( IxsaRen.ProjectCost.WebSuite.Shared.AssemblyVersionInfo.Version )]


namespace IxsaRen.ProjectCost.WebSuite.Shared
{
    /// <summary>
    /// Assembly version constants
    /// </summary>
    internal static class AssemblyVersionInfo
    {
        // Version
        internal const string Version = "18.0.0.0";
        internal const string Title = "Web Suite";
        internal const string Product = "Project Cost";
        internal const int ProductId = 232;
        internal const string Copyright = "Copyright © IxsaRen, Inc. 1992-2018";
        internal const string Company = "IxsaRen, Inc.";

        /// <summary>
        /// These are separate from Version, so they can change without altering the assembly
        /// version that .NET uses for binding.
        /// </summary>
        internal const string ProductVersion = "18.1.1";
        internal const string FileVersion = "18.1.2";
        internal const string ServicePack = "RTM";
        internal const string ReleaseDate = "2018-04-11";
    }
}
