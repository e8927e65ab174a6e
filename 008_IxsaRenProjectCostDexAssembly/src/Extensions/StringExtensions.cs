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
	using System.Diagnostics;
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
}
