/*
 * Holds product, company and version details as string and integer constants that only code inside
 * this assembly can read.
 */
namespace IxsaRen.ProjectCost.MobileConnector.Shared
{
    using System;

    internal static class AssemblyVersionInfo
    {
        internal const string Company = "IxsaRen, Inc.";
        internal const string Copyright = "Copyright © 2015 IxsaRen, Inc.";
        internal const string Description = "Project Cost Mobile Connector";
        internal const string FileVersion = "14.1.1.3";
        internal const string Product = "Project Cost";
        internal const int ProductId = 232;
        internal const string ProductVersion = "14.1.1";
        internal const string ReleaseDate = "2016-01-06";
        internal const string ServicePack = "R2";
        /// <summary>
        /// Unlike FileVersion, this keeps only the major number, with the other three parts set to
        /// zero.
        /// </summary>
        internal const string Version = "14.0.0.0";
    }
}
