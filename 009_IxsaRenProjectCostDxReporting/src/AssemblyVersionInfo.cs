/*
 * Holds product, release and version strings as compile-time constants. Title, Description,
 * FileVersion and ProductVersion repeat values that AssemblyInfo.cs passes literally to its
 * assembly attributes, so both places must be changed together.
 */
namespace IxsaRen.ProjectCost.DxReporting
{
    public static class AssemblyVersionInfo
    {
        public const string Company = "Northwind Software, Inc.";
        public const string Copyright = "Copyright © Northwind Software, Inc. 1992-2017";
        public const string FileVersion = "16.2.1";
        public const string Product = "Project Cost";
        public const int ProductId = 232;
        public const string ProductVersion = "16.2.3";
        public const string ReleaseDate = "2017-11-03";
        public const string ServicePack = "R2";
        public const string Title = "Northwind Reporting";
        public const string Description = "DevExpress Reporting for Project Cost";
        public const string Version = "16.0.0.0";
    }
}
