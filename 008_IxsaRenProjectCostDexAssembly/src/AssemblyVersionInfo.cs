/*
 * Gathers product, version and release details as compile-time constants. Version is a separate
 * four-part value from the three-part FileVersion and ProductVersion.
 */
namespace IxsaRen.ProjectCost.DexAssembly
{
	public static class AssemblyVersionInfo
	{
		public const string Company = "IxsaRen, Inc.";
		public const string Copyright = "Copyright © IxsaRen, Inc. 1992-2018";
		public const string FileVersion = "18.1.1";
		public const string Product = "Project Cost";
		public const int ProductId = 232;
		public const string ProductVersion = "18.1.1";
		public const string ReleaseDate = "2018-02-16";
		public const string ServicePack = "RTM";
		public const string Title = "DexAssembly";
		public const string Version = "18.0.0.0";
	}
}
