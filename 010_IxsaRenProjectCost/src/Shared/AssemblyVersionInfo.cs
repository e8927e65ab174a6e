namespace IxsaRen.ProjectCost.Shared
{
    internal static class AssemblyVersionInfo
    {
        internal const string Company = "IxsaRen, Inc.";
        internal const string Copyright = "Copyright © 2016 IxsaRen, Inc.";
        internal const string Description = "Project Cost Add-In";
        internal const string FileVersion = ProductVersion;
        internal const int ProductId = 232;
        internal const string ProductVersion = "16.2.1";
        internal const string Product = "Project Cost";
        internal const string ReleaseDate = "2017-02-12";
        /// <summary>
        /// This is kept apart from ProductVersion, so a change to the product version does not by
        /// itself change this value.
        /// </summary>
        internal const string Version = "16.0.0.0";
        internal const string ServicePack = "R2";
    }
}
