#region Using Directives

using System;
using System.Diagnostics;

#endregion

namespace IxsaRen.ProjectCost.MobileConnector.Shared.Extensions
{
    /// <summary>
    ///     Extension methods on decimal that are small enough to not warrant their own files.
    /// </summary>
    [DebuggerStepThrough]
    internal static class DecimalExtensions
    {
        /// <summary>
        /// Rounds half away from zero by scaling, adding 0.5 with the value's sign, then
        /// truncating. With decimals 2, 1.005 scales to 100.5, becomes 101 and gives 1.01, while
        /// -1.005 gives -1.01. A zero value adds nothing, so it stays 0.
        /// </summary>
        internal static decimal RoundTo(this decimal value, int decimals)
        {
            // Keep the sign of the increment consistent with the sign of the original value.

            var factor = Convert.ToDecimal(Math.Pow(10, decimals));
            // Math.Sign is 0 for zero, so zero gets no nudge and cannot round away to a nonzero
            // result.
            var incrementSign = Math.Sign(value);

            // Some numbers, when rounded, don't truly round up to the next tenth or hundredth, but
            // to some number like X.9999999 or X.00000001. A .5 tweak at the end of the value ensures
            // a proper round.
            //     e.g. RoundTo(33.33333333, 1) should return 33.3.  It may instead return 33.2999999997
            //          RoundTo(  0.00999955, 2) should return  0.01  It may instead return  0.009999999998

            return Decimal.Truncate((value*factor) + (0.5m*incrementSign))/factor;
        }

        internal static decimal Sum(this decimal[] value)
        {
            // Null is rejected with an exception. An empty array is allowed and sums to 0.
            if (value == null)
            {
                throw new ArgumentNullException("value");
            }

            var total = 0m;

            foreach (var amount in value)
            {
                // Decimal addition throws OverflowException if the running total leaves the
                // decimal range.
                total += amount;
            }

            return total;
        }

        internal static bool StringEquals(this decimal thisValue, decimal value)
        {
            // Compares the text forms, so trailing zeros count: 1.0 and 1.00 are equal as decimals
            // but differ here.
            return thisValue.ToString().Equals(value.ToString());
        }

        // Used to truncate a decimal's precision. For example, changing 0.333333 to 0.33. Also, will do a rounding 
        // as in returning 0.6667 from 0.66666 given a maxDecimalPlaces of 4.
        internal static decimal ToDecimalPlaces(this decimal value, int decimalPlaces)
        {
            // Zero places gives the format "0.", which prints no fraction, so the value is rounded
            // to a whole number.
            var format = "0." + String.Empty.PadRight(decimalPlaces, '0');
            // Formats and parses under the current culture, so both steps must use the same
            // decimal separator.
            return Decimal.Parse(value.ToString(format));
        }

        /// <summary>
        /// Keeps at least minDecimalPlaces digits and drops trailing zeros up to maxDecimalPlaces.
        /// With min 2 and max 4, 0.666666 becomes 0.6667 and 1.5 becomes 1.50 before parsing. If
        /// max is below min, the '#' count is clamped to 0.
        /// </summary>
        internal static decimal ToDecimalPlaces(this decimal value, int minDecimalPlaces, int maxDecimalPlaces)
        {
            var format = "0." + String.Empty.PadRight(minDecimalPlaces, '0') +
                         String.Empty.PadRight(Math.Max(0, maxDecimalPlaces - minDecimalPlaces), '#');

            return Decimal.Parse(value.ToString(format));
        }

        // Per http://msdn.microsoft.com/en-us/library/vstudio/aa332227.aspx:
        // For example, 1234.567 with decimalPlaces of 2 yields 1234.57
        internal static string ToString(this decimal value, int decimalPlaces)
        {
            var format = "0." + String.Empty.PadRight(decimalPlaces, '0');
            return value.ToString(format);
        }

        /// <summary>
        /// The zero test uses the same rounding as the output, so 0.004 with two places counts as
        /// zero and returns an empty string.
        /// </summary>
        internal static string ToString(this decimal value, int decimalPlaces, bool zeroReturnsEmptyString)
        {
            if (zeroReturnsEmptyString && value.RoundTo(decimalPlaces) == 0)
            {
                return String.Empty;
            }

            var format = "0." + String.Empty.PadRight(decimalPlaces, '0');

            return value.ToString(format);
        }

        /// <summary>
        /// The symbol is put into the format string as literal text. Symbol characters that have a
        /// format meaning, such as '0', '#' or '.', would change the result.
        /// </summary>
        internal static string ToString(this decimal value, int decimalPlaces, string currencySymbol,
            bool zeroReturnsEmptyString)
        {
            if (zeroReturnsEmptyString && value.RoundTo(decimalPlaces) == 0)
            {
                return String.Empty;
            }

            var format = currencySymbol + "0." + String.Empty.PadRight(decimalPlaces, '0');

            return value.ToString(format);
        }

        /// <summary>
        /// With min 2 and max 4, 3.1 prints "3.10" and 3.14159 prints "3.1416".
        /// </summary>
        internal static string ToString(this decimal value, int minDecimalPlaces, int maxDecimalPlaces)
        {
            var format = "0." + String.Empty.PadRight(minDecimalPlaces, '0') +
                         String.Empty.PadRight(Math.Max(0, maxDecimalPlaces - minDecimalPlaces), '#');

            return value.ToString(format);
        }

        internal static string ToString(this decimal value, int minDecimalPlaces, int maxDecimalPlaces,
            bool zeroReturnsEmptyString)
        {
            // Zero is tested at maxDecimalPlaces, which is the precision actually shown. A value
            // that is nonzero only beyond that precision is treated as zero.
            if (zeroReturnsEmptyString)
            {
                if (value.RoundTo(maxDecimalPlaces) == 0)
                {
                    return String.Empty;
                }
            }

            var format = "0." + String.Empty.PadRight(minDecimalPlaces, '0') +
                         String.Empty.PadRight(Math.Max(0, maxDecimalPlaces - minDecimalPlaces), '#');

            return value.ToString(format);
        }
    }
}
