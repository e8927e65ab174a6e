namespace IxsaRen.ProjectCost.DexAssembly.Extensions
{
	/// <summary>
	/// Separate from the root LineEnding enum, so the two cannot be used in place of each other.
	/// </summary>
	public enum LineEnding
	{
		Cr,
		Lf,
		CrLf
	}

	/// <summary>
	/// Which blank lines to remove.
	/// </summary>
	internal enum RemoveEmptyLines
	{
		None,
		Trailing,
		All
	}
}

namespace IxsaRen.ProjectCost.DexAssembly.Extensions
{
	using System;
	using System.ComponentModel.DataAnnotations;
	using System.Diagnostics;
	using System.Globalization;
	using System.Linq;
	using System.Reflection;
	using IxsaRen.ProjectCost.DexAssembly.SqlMaintenance;

	/// <summary>
	/// String helpers used across the assembly and by the reporting assembly.
	/// </summary>
	[DebuggerStepThrough]
	public static class StringExtensions
	{
		/// <summary>
		/// The size of a transaction description.
		/// </summary>
		private const int TransactionDescriptionSize = 60;

		/// <summary>
		/// Returns the text of <paramref name="status"/> when the value is null or empty.
		/// </summary>
		public static string DefaultIfEmpty(this string value, Status status)
		{
			return string.IsNullOrEmpty(value) ? status.ToString() : value;
		}

		/// <summary>Replaces <paramref name="value" />'s line endings with <paramref name="newLineEnding" />.</summary>
		public static string ReplaceLineEndings(this string value, IxsaRen.ProjectCost.DexAssembly.LineEnding newLineEnding)
		{
			if (value == null)
			{
				throw new ArgumentNullException("value");
			}

			switch (newLineEnding)
			{
				case IxsaRen.ProjectCost.DexAssembly.LineEnding.Cr:
					// CRLF pairs are collapsed first so each pair becomes one CR and not two.
					return value.Replace("\r\n", "\r").Replace('\n', '\r');

				case IxsaRen.ProjectCost.DexAssembly.LineEnding.CrLf:
					return value.Replace("\r\n", "\r").Replace('\n', '\r').Replace("\r", "\r\n");

				case IxsaRen.ProjectCost.DexAssembly.LineEnding.Lf:
					return value.Replace("\r\n", "\n").Replace('\r', '\n');

				default:
					throw new ArgumentException("Invalid LineEnding", "newLineEnding");
			}
		}

		/// <summary>
		/// Matches the enum member by its name or its Display description, ignoring case; anything
		/// else, including null, gives the default member.
		/// </summary>
		public static TEnum ToEnumByDisplayNameOrDefault<TEnum>(this string value) where TEnum : struct, Enum
		{
			if (!string.IsNullOrWhiteSpace(value))
			{
				foreach (TEnum member in Enum.GetValues(typeof(TEnum)))
				{
					if (string.Equals(member.ToString(), value.Trim(), StringComparison.OrdinalIgnoreCase) || string.Equals(member.GetDescription(), value.Trim(), StringComparison.OrdinalIgnoreCase))
					{
						return member;
					}
				}
			}

			return default(TEnum);
		}

		/// <summary>
		/// A transaction description from an original description: its lines joined by spaces and
		/// cut to the size of the field.
		/// </summary>
		public static string ToTransactionDescription(this string value)
		{
			return value?.ReplaceLineEndings(IxsaRen.ProjectCost.DexAssembly.LineEnding.Cr).Replace('\r', ' ').Trim().Truncate(TransactionDescriptionSize);
		}

		/// <summary>
		/// Parses a version; null or an invalid value gives null.
		/// </summary>
		public static Version ToVersion(this string value)
		{
			Version version;
			return Version.TryParse(value?.Trim(), out version) ? version : null;
		}

		/// <summary>
		/// Parses a version with exactly <paramref name="fieldCount"/> fields, missing ones as 0;
		/// null or an invalid value gives null.
		/// </summary>
		public static Version ToVersion(this string value, int fieldCount)
		{
			Version version = value.ToVersion();
			if (version == null)
			{
				return null;
			}

			return Version.Parse(version.ToString(fieldCount, false));
		}

		/// <summary>
		/// A negative maxLength keeps the end of the string: "abcdef" with -3 gives "def", and with
		/// 3 gives "abc". Null passes through.
		/// </summary>
		public static string Truncate(this string value, int maxLength)
		{
			if (value == null)
			{
				return null;
			}

			if (maxLength < 0)
			{
				return value.Length <= -maxLength ? value : value.Substring(value.Length + maxLength, -maxLength);
			}

			return value.Length <= maxLength ? value : value.Substring(0, maxLength);
		}
	}

	/// <summary>
	/// Text of booleans.
	/// </summary>
	[DebuggerStepThrough]
	public static class BoolExtensions
	{
		public static string ToYesNoString(this bool value)
		{
			return value ? "Yes" : "No";
		}
	}

	/// <summary>
	/// Names and texts of enum members; the texts come from their Display attributes.
	/// </summary>
	[DebuggerStepThrough]
	public static class EnumExtensions
	{
		/// <summary>
		/// The Display description, or the member name when it has none.
		/// </summary>
		public static string GetDescription(this Enum value)
		{
			return GetDisplayAttribute(value)?.Description ?? value.ToString();
		}

		public static string GetName(this Enum value)
		{
			return Enum.GetName(value.GetType(), value);
		}

		/// <summary>
		/// The Display prompt, or an empty string when it has none.
		/// </summary>
		public static string GetPrompt(this Enum value)
		{
			return GetDisplayAttribute(value)?.Prompt ?? string.Empty;
		}

		private static DisplayAttribute GetDisplayAttribute(Enum value)
		{
			return value.GetType().GetField(value.ToString())?.GetCustomAttribute<DisplayAttribute>();
		}
	}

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
