/*
 * Converts a date, or a nullable date, into a whole number of days counted from EmptyDate.
 */
using System;
using System.Diagnostics;

namespace IxsaRen.ProjectCost.Shared.Extensions
{
    [DebuggerStepThrough]
    public static class DateTimeExtensions
    {
        #region "Fields"
        public static readonly DateTime EmptyDate = new DateTime(1900, 1, 1);
        #endregion
        public static int ToInt(this DateTime? dateTimeValue)
        {
            // Null and EmptyDate itself both give 0, so the result alone cannot tell them apart.
            return dateTimeValue == null ? 0 : dateTimeValue.Value.ToInt();
        }

        public static int ToInt(this DateTime dateTimeValue)
        {
            // TimeSpan.Days drops the time of day and truncates toward zero. Noon on the day after
            // EmptyDate gives 1, and any earlier date gives 0 or a negative count.
            return (dateTimeValue - EmptyDate).Days;
        }
    }
}
