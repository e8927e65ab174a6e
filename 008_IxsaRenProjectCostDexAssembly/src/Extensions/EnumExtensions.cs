namespace IxsaRen.ProjectCost.DexAssembly.Extensions
{
	using System;
	using System.ComponentModel.DataAnnotations;
	using System.Diagnostics;
	using System.Reflection;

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
}
