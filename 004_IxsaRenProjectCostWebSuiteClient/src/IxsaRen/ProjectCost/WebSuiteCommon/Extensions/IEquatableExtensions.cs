/*
 * Builds a tab-separated key from the given values. Strings are trimmed and lower-cased
 * invariantly, DateTimes use round-trip "o" format, and other values use ToString. The receiver is
 * never read.
 */
namespace IxsaRen.ProjectCost.WebSuiteCommon.Extensions
{
    using System;
    using System.Diagnostics;
    using System.Text;

    [DebuggerStepThrough]
    public static class IEquatableExtensions
    {
        public static string GetKey<T>(this IEquatable<T> thisValue, params object[] values)
        {
            if (values == null || values.Length == 0) return string.Empty;
            var builder = new StringBuilder();
            var first = true;
            foreach (var value in values)
            {
                // Null values add no text but still get a separator, so (null, " A ") yields
                // "\ta".
                if (!first) builder.Append('\t');
                else first = false;
                var stringValue = value as string;
                var dateTimeValue = value as DateTime?;
                if (stringValue != null) builder.Append(stringValue.Trim().ToLowerInvariant());
                else if (dateTimeValue.HasValue) builder.Append(dateTimeValue.Value.ToString("o"));
                else if (value != null) builder.Append(value.ToString());
            }
            return builder.ToString();
        }
    }
}
