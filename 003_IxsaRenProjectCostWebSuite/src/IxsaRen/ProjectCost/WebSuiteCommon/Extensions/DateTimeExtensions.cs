/*
 * Extension helpers that split DateTime values into date-only and time-only parts, recombine them,
 * and treat 1900-01-01 as an empty-date sentinel. GetDate maps a zero-tick value to that sentinel.
 * ToNullIfEmpty relies on GetDate to turn sentinel dates into null. GetTime puts the time of day
 * on the sentinel date. The nullable overloads pass null through unchanged.
 */
using System.Diagnostics;

namespace IxsaRen.ProjectCost.WebSuiteCommon.Extensions
{
    /// <summary>
    /// The debugger steps over these helpers instead of into them.
    /// </summary>
    [DebuggerStepThrough]

    internal static class DateTimeExtensions
    {
        #region Properties (1)

        /// <summary>
        /// The sentinel for "no date". A new value is built on each get and compared by value
        /// elsewhere.
        /// </summary>
        internal static System.DateTime Empty
        {
            get { return new System.DateTime(1900, 1, 1); }
        }
        #endregion

        #region Methods (8)

        internal static System.DateTime GetDate(this System.DateTime dateTimeValue)
        {
            // A default DateTime has zero ticks. It becomes the sentinel so that it compares equal
            // to Empty in ToNullIfEmpty.
            if (dateTimeValue.Ticks == 0)
                return Empty;
            else
                return new System.DateTime(dateTimeValue.Year, dateTimeValue.Month, dateTimeValue.Day, 0, 0, 0);
        }

        internal static System.DateTime? GetDate(this System.DateTime? dateTimeValue)
        {
            if (!dateTimeValue.HasValue)
                return null;
            else if (dateTimeValue.Value.Ticks == 0)
                return Empty;
            else
                return new System.DateTime(dateTimeValue.Value.Year, dateTimeValue.Value.Month, dateTimeValue.Value.Day, 0, 0, 0);
        }

        /// <summary>
        /// Fractional seconds are dropped, so 14:05:30.750 on any day becomes 1900-01-01 14:05:30.
        /// </summary>
        internal static System.DateTime GetTime(this System.DateTime dateTimeValue)
        {
            // Note that date will always be empty.
            return new System.DateTime(Empty.Year, Empty.Month, Empty.Day, dateTimeValue.Hour, dateTimeValue.Minute, dateTimeValue.Second);
        }

        internal static System.DateTime? GetTime(this System.DateTime? dateTimeValue)
        {
            if (!dateTimeValue.HasValue)
                return null;
            else
                // Note that date will always be empty.
                return new System.DateTime(Empty.Year, Empty.Month, Empty.Day, dateTimeValue.Value.Hour, dateTimeValue.Value.Minute, dateTimeValue.Value.Second);
        }

        /// <summary>
        /// Takes the day from dateValue and the hours, minutes and seconds from timeValue.
        /// Fractional seconds and both Kinds are dropped, so the result is Unspecified.
        /// </summary>
        internal static System.DateTime ReplaceTime(this System.DateTime dateValue, System.DateTime timeValue)
        {
            return new System.DateTime(dateValue.Year, dateValue.Month, dateValue.Day,
                                       timeValue.Hour, timeValue.Minute, timeValue.Second);
        }

        internal static System.DateTime? ToNullIfEmpty(this System.DateTime dateValue)
        {
            // Any time on 1900-01-01, and a zero-tick value, counts as empty and becomes null.
            if (dateValue.GetDate() == Empty)
                return null;
            else
                return dateValue;
        }

        internal static System.DateTime? ToNullIfEmpty(this System.DateTime? dateValue)
        {
            if (!dateValue.HasValue || dateValue.Value.GetDate() == Empty)
                return null;
            else
                return dateValue;
        }

        /// <summary>
        /// Keeps the ticks and changes only Kind, so no time-zone conversion happens.
        /// </summary>
        internal static System.DateTime ToUnspecifiedKind(this System.DateTime dateTimeValue)
        {
            return System.DateTime.SpecifyKind(dateTimeValue, System.DateTimeKind.Unspecified);
        }
        #endregion
    }
}
