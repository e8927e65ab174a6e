/*
 * Compile-time constants for the assembly's company, product, description and version strings;
 * ImportDataAccess reports ProductVersion from here.
 */
namespace IxsaRen.ProjectCost.CreateUsers
{
    public static class AssemblyVersionInfo
    {
        public const string Company = "IxsaRen, Inc.";
        public const string Copyright = "Copyright © 2016 IxsaRen, Inc.";
        public const string Description = "Project Cost - Create Users";
        public const string FileVersion = "2.0.0.0";
        public const string Product = "Project Cost";
        /// <summary>
        /// Three-part form, unlike the four-part FileVersion and Version values.
        /// </summary>
        public const string ProductVersion = "2.0.0";
        // yyyy-mm-dd
        public const string ReleaseDate = "2016-10-05";
        public const string Version = "2.0.0.0";
    }
}
