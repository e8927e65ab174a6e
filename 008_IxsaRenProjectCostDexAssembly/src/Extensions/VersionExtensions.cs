namespace IxsaRen.ProjectCost.DexAssembly.Extensions
{
	using System;
	using System.Diagnostics;
	using System.Globalization;
	using System.Linq;

	/// <summary>
	/// Text forms of versions.
	/// </summary>
	[DebuggerStepThrough]
	public static class VersionExtensions
	{
		/// <summary>
		/// Like <see cref="Version.ToString(int)"/>; when <paramref name="throwOnMissingField"/> is
		/// false, fields the version lacks are written as 0 and a null version as 0.0.0.
		/// </summary>
		public static string ToString(this Version version, int fieldCount, bool throwOnMissingField)
		{
			if (throwOnMissingField)
			{
				return version.ToString(fieldCount);
			}

			int[] fields = version == null ? new int[4] : new[] { version.Major, version.Minor, Math.Max(version.Build, 0), Math.Max(version.Revision, 0) };
			return string.Join(".", fields.Take(fieldCount));
		}

		/// <summary>
		/// The version as used in table script names: 11.2.3 gives "_v110203".
		/// </summary>
		public static string ToTableVersionString(this Version version)
		{
			return string.Format(CultureInfo.InvariantCulture, "_v{0:00}{1:00}{2:00}", version.Major, version.Minor, Math.Max(version.Build, 0));
		}

		/// <summary>
		/// A table's name for the version: pc00100 and 11.2.3 give "pc00100_v110203".
		/// </summary>
		public static string ToTableVersionString(this Version version, string tableSqlName)
		{
			return tableSqlName + version.ToTableVersionString();
		}

		/// <summary>
		/// A table's name for the version with a revision after it when the revision is not 0:
		/// "pc00100_v110203", then "pc00100_v110203_1" and so on.
		/// </summary>
		public static string ToTableVersionString(this Version version, string tableSqlName, int revision)
		{
			return revision == 0 ? version.ToTableVersionString(tableSqlName) : $"{version.ToTableVersionString(tableSqlName)}_{revision}";
		}
	}
}
