/*
 * Converts dates to whole days since 1 January 1900: 11 January 1900 gives 10, earlier dates give
 * negatives, and a null date gives 0.
 */
using System;
using System.Diagnostics;

namespace IxsaRen.ProjectCost.Shared.Extensions
{
	[DebuggerStepThrough]
	internal static class DateTimeExtensions
	{
		private static readonly DateTime EmptyDate = new DateTime(1900, 1, 1);

		public static int ToInt(this DateTime? dateTimeValue)
		{
			return dateTimeValue.HasValue ? dateTimeValue.Value.ToInt() : 0;
		}

		public static int ToInt(this DateTime dateTimeValue)
		{
			return (dateTimeValue - EmptyDate).Days;
		}
	}
}
