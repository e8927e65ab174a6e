/*
 * Converts dates to and from the 1900-01-01 value used as an empty marker, and splits or joins
 * date and time parts. Date-only values keep midnight, and time-only values sit on 1900-01-01.
 * Seconds are the finest unit kept when rebuilding.
 */
using System;
using System.Diagnostics;

namespace IxsaRen.ProjectCost.MobileConnector.Shared.Extensions
{
    [DebuggerStepThrough]
    internal static class DateTimeExtensions
    {
        /// <summary>
        /// A new instance is built on every call. Callers compare against it by value.
        /// </summary>
        static internal DateTime Empty
        {
            get { return new DateTime(1900, 01, 01); }
        }

        /// <summary>
        /// Only an exact Empty, including midnight, maps to DateTime.MinValue; any other value is
        /// returned unchanged.
        /// </summary>
        internal static DateTime FromGpDate(this DateTime dateValue)
        {
            return dateValue == Empty ? DateTime.MinValue : dateValue;
        }

        internal static DateTime GetDate(this DateTime dateTimeValue)
        {
            // Zero ticks, as in default(DateTime), is treated as empty rather than returned as
            // year 1.
            if (dateTimeValue.Ticks == 0)
                return Empty;

            // Drops the time of day; for example, 14:30:45 on any date becomes 00:00:00 on that
            // same date.
            return new DateTime(dateTimeValue.Year, dateTimeValue.Month, dateTimeValue.Day, 0, 0, 0);
        }

        internal static DateTime? GetDate(this DateTime? dateTimeValue)
        {
            if (!dateTimeValue.HasValue)
                return null;

            if (dateTimeValue.Value.Ticks == 0)
                return Empty;

            return new DateTime(dateTimeValue.Value.Year, dateTimeValue.Value.Month, dateTimeValue.Value.Day, 0, 0, 0);
        }

        internal static DateTime GetTime(this DateTime dateTimeValue)
        {
            // Keeps hours, minutes and seconds on the Empty date. Milliseconds are dropped.
            return new DateTime(1900, 01, 01, dateTimeValue.Hour, dateTimeValue.Minute, dateTimeValue.Second);
        }

        internal static DateTime? GetTime(this DateTime? dateTimeValue)
        {
            if (!dateTimeValue.HasValue)
                return null;

            return new DateTime(1900, 01, 01, dateTimeValue.Value.Hour, dateTimeValue.Value.Minute, dateTimeValue.Value.Second);
        }

        internal static bool IsEmpty(this DateTime dateTimeValue)
        {
            return dateTimeValue.Equals(Empty);
        }

        internal static DateTime ReplaceTime(this DateTime dateValue, DateTime timeValue)
        {
            // Combines the calendar date of the first value with the clock time of the second,
            // down to whole seconds.
            return new DateTime(dateValue.Year, dateValue.Month, dateValue.Day, timeValue.Hour, timeValue.Minute, timeValue.Second);
        }

        internal static DateTime ToGpDate(this DateTime dateValue)
        {
            // The inverse of FromGpDate: only DateTime.MinValue becomes Empty.
            return dateValue == DateTime.MinValue ? Empty : dateValue;
        }

        internal static DateTime? ToNullIfEmpty(this DateTime dateValue)
        {
            // GetDate is applied first, so any time on 1900-01-01, and zero ticks, both count as
            // empty and give null.
            return dateValue.GetDate() == Empty ? null : new DateTime?(dateValue);
        }

        internal static DateTime? ToNullIfEmpty(this DateTime? dateValue)
        {
            // Null input or an empty date gives null. Otherwise the original value, time included,
            // is returned.
            return !dateValue.HasValue || dateValue.Value.GetDate() == Empty ? null : dateValue;
        }

        internal static DateTime ToUnspecifiedKind(this DateTime dateTimeValue)
        {
            // Only the Kind flag changes; the ticks stay the same and no time-zone conversion
            // happens.
            return DateTime.SpecifyKind(dateTimeValue, DateTimeKind.Unspecified);
        }

    }
}
