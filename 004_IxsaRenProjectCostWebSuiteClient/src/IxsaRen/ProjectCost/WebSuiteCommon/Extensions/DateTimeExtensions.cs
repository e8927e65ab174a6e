/*
 * Helpers that split a DateTime into a date-only value and a time-only value. They use the `Empty`
 * day both as a "no date" sentinel and as the carrier date for time-only values. Nullable
 * overloads pass null straight through.
 */
namespace IxsaRen.ProjectCost.WebSuiteCommon.Extensions
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;

    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [DebuggerStepThrough]
    internal static class DateTimeExtensions
    {

        /// <summary>
        /// This is the sentinel that `GetDate` and `ToNullIfEmpty` compare against, so any value
        /// falling on this day counts as empty.
        /// </summary>
        internal static DateTime Empty
        {
            // DO NOT CHANGE!!!
            get { return new DateTime(1900, 1, 1); }
        }

        internal static DateTime GetDate(this DateTime dateTimeValue)
        {
            // Zero ticks is the default DateTime, which is mapped to the sentinel so both count as
            // empty.
            if (dateTimeValue.Ticks == 0L)
                return Empty;

            // Drops the time and milliseconds; this constructor yields Unspecified kind.
            return new DateTime(dateTimeValue.Year, dateTimeValue.Month, dateTimeValue.Day, 0, 0, 0);
        }

        internal static DateTime? GetDate(this DateTime? dateTimeValue)
        {
            return dateTimeValue.HasValue ? dateTimeValue.Value.GetDate() : (DateTime?)null;
        }

        internal static DateTime GetTime(this DateTime dateTimeValue)
        {
            // Moves the time to the sentinel day and drops milliseconds, so 14:30:05.250 becomes
            // 14:30:05.
            return new DateTime(1900, 1, 1, dateTimeValue.Hour, dateTimeValue.Minute, dateTimeValue.Second);
        }

        internal static DateTime? GetTime(this DateTime? dateTimeValue)
        {
            return dateTimeValue.HasValue ? dateTimeValue.Value.GetTime() : (DateTime?)null;
        }

        internal static DateTime ReplaceTime(this DateTime dateValue, DateTime timeValue)
        {
            // Takes the day from the first value and hours, minutes and seconds from the second;
            // milliseconds are lost.
            return new DateTime(dateValue.Year, dateValue.Month, dateValue.Day, timeValue.Hour, timeValue.Minute, timeValue.Second);
        }

        internal static DateTime? ToNullIfEmpty(this DateTime dateValue)
        {
            // Compares only the date part, so the default value or any time on the sentinel day
            // gives null; other values are returned with their time intact.
            return GetDate(dateValue) == Empty ? null : (DateTime?)dateValue;
        }

        internal static DateTime? ToNullIfEmpty(this DateTime? dateValue)
        {
            return dateValue.HasValue && GetDate(dateValue.Value) != Empty ? dateValue : null;
        }

        /// <summary>
        ///   Returns a DateTime instance that is a representation of the original
        ///   instance with the DateTimeKind set to DateTimeKind.Unspecified.
        /// </summary>
        /// <param name="dateTimeValue">
        ///   The date/time value on which to executed the method call.
        /// </param>
        internal static DateTime ToUnspecifiedKind(this DateTime dateTimeValue)
        {
            return DateTime.SpecifyKind(dateTimeValue, DateTimeKind.Unspecified);
        }
    }
}
