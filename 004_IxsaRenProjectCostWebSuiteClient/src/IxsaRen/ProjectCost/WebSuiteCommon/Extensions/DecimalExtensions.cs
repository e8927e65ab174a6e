namespace IxsaRen.ProjectCost.WebSuiteCommon.Extensions
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    ///   This class contains extension methods associated with the <typeref
    ///   name="Decimal" /> type.
    /// </summary>
    [DebuggerStepThrough()]
    public static class DecimalExtensions
    {
        /// <summary>
        /// Sums all the decimals</summary>
        /// <param name="value">
        /// An array of decimals</param>
        /// <returns>
        /// The sum of all the decimals</returns>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods.")]
        public static decimal Sum(this decimal[] value)
        {
            // A null array is rejected here; an empty array sums to zero.
            if (value == null) throw new ArgumentNullException("value");

            decimal sum = 0;
            // Decimal addition throws OverflowException if the running total exceeds decimal range
            // rather than wrapping.
            foreach (decimal d in value)
            {
                sum += d;
            }
            return sum;
        }

        /// <summary>
        /// Compares two decimals by performing a string comparison of the two values.</summary>
        public static bool StringEquals(this decimal thisValue, decimal value)
        {
            // Equality depends on the rendered text, so values with different scale, such as 1.0
            // and 1.00, compare as unequal even though their numeric values match.
            return thisValue.ToString().Equals(value.ToString());
        }

        //
        // Example:
        //
        // Value    decimalPlaces   Result
        // -------- --------------- ------
        //  123.12              0      123
        //  123.12              1    123.1
        //  123.12              2   123.12

        //
        /// <summary>
        /// Returns a decimal number rounded to the number of decimal places provided.</summary>
        public static decimal ToDecimalPlaces(this Decimal value, int decimalPlaces)
        {
            // For decimalPlaces 2 the format is "0.00"; for 0 it is "0." which yields no
            // fractional digits.
            var formatString = "0." + string.Empty.PadRight(decimalPlaces, '0');
            // Rounding happens in the string formatting, so the result is parsed back from text in
            // the current culture; formatting and parsing must use the same culture for this round
            // trip to hold.
            return decimal.Parse(value.ToString(formatString));
        }

        //
        // Example:
        //
        // Value    minDecimalPlaces maxDecimalPlaces Result
        // -------- ---------------- ---------------- ------
        //  123.12                0                0    123
        //  123.12                0                1  123.1
        //  123.12                0                2 123.12
        //  123.12                0                3 123.12
        //  123.12                1                1  123.1
        //  123.12                1                2 123.12
        //  123.12                1                3 123.12    
        //  123.12                2                2 123.12
        //  123.12                2                3 123.12    
        //  123.12                3                3 123.120
        //
        /// <summary>
        /// Returns a decimal number rounded to the maximum number of decimal places provided
        /// and with a minimum number of decimal places provided. ToDecimalPlaces(0, 2) rounds
        /// the value to 2 decimal place except when there are trailing zeros.</summary>
        public static decimal ToDecimalPlaces(this Decimal value, int minDecimalPlaces, int maxDecimalPlaces)
        {
            // Required digits use '0' and optional digits use '#'; for min 1 and max 3 the format
            // is "0.0##". Math.Max keeps the optional part empty when min exceeds max.
            var formatString = "0." + string.Empty.PadRight(minDecimalPlaces, '0') + string.Empty.PadRight(Math.Max(0, maxDecimalPlaces - minDecimalPlaces), '#');
            // The parsed decimal keeps the scale of the formatted text, so 123.12 with min 3
            // becomes 123.120.
            return decimal.Parse(value.ToString(formatString));
        }

        //
        // Example:
        //
        // Value    decimalPlaces Result
        // -------- ------------- ------
        //  123.12              0    123
        //  123.12              1  123.1
        //  123.12              2 123.12
        //  123.12              3 123.120
        //  123.12              4 123.1200
        //  123.12              5 123.12000
        //  123.12              6 123.120000
        //
        /// <summary>
        /// Returns a string representation of a decimal value rounded to provided number of 
        /// decimal places.</summary>
        public static string ToString(this Decimal value, int decimalPlaces)
        {
            // The format forces exactly decimalPlaces fractional digits, padding with zeros, so
            // 123.12 with 4 gives "123.1200".
            var formatString = "0." + string.Empty.PadRight(decimalPlaces, '0');
            return value.ToString(formatString);
        }

        //
        // Example:
        //
        // Value    decimalPlaces zeroReturnsEmptyString Result
        // -------- ------------- ---------------------- ------
        //   0.0001             0 false                         0
        //   0.0001             0 true                           
        //   0.0001             4 false                    0.0001
        //   0.0001             4 true                     0.0001
        //   0.0001             5 false                   0.00010
        //   0.0001             5 true                    0.00010
        //
        /// <summary>
        /// Returns a string representation of a decimal value rounded to provided number of 
        /// decimal places and allowing the return of empty string instead of "0" if the value
        /// is zero.</summary>
        public static string ToString(this Decimal value, int decimalPlaces, bool zeroReturnsEmptyString)
        {
            // The zero test rounds first, so 0.0001 at 2 places counts as zero and yields an empty
            // string, while at 4 places it is shown.
            if (zeroReturnsEmptyString && decimal.Round(value, decimalPlaces) == 0)
                return String.Empty;

            var formatString = "0." + string.Empty.PadRight(decimalPlaces, '0');
            return value.ToString(formatString);
        }

        //
        // Example:
        //
        // Value    currencySymbol decimalPlaces zeroReturnsEmptyString Result
        // -------- -------------- ------------- ---------------------- ------
        //   0.0001 $                           1 false                   $0.0
        //   0.0001 $                           1 true                         
        //   0.0001 $                           2 false                  $0.00
        //   0.0001 $                           2 true                         
        //   0.0001 $                           3 false                 $0.000
        //   0.0001 $                           3 true                         
        //   0.0001 $                           4 false                $0.0001
        //   0.0001 $                           4 true                 $0.0001
        //
        /// <summary>
        /// Returns a string representation of a decimal value rounded to provided number of 
        /// decimal places and preceeded by a provided currency symbol and optionally
        /// allowing the return of empty string instead of "0" if the value
        /// is zero.</summary>
        public static string ToString(this Decimal value, int decimalPlaces, string currencySymbol, bool zeroReturnsEmptyString)
        {
            // Same rounded zero test as above, checked before the currency symbol is added so a
            // blank result has no symbol.
            if (zeroReturnsEmptyString && decimal.Round(value, decimalPlaces) == 0)
                return String.Empty;

            // The symbol is prefixed to the pattern, so "$" with 2 places gives "$0.00";
            // characters in the symbol that are format specifiers would be interpreted as such.
            var formatString = currencySymbol + "0." + string.Empty.PadRight(decimalPlaces, '0');
            return value.ToString(formatString);
        }

        //
        // Example:
        //
        // Value    minDecimalPlaces maxDecimalPlaces Result
        // -------- ---------------- ---------------- ------
        //  123.0                 0                0    123
        //  123.1                 0                1  123.1
        //  123.12                0                2 123.12
        //  123.123               0                3 123.123
        //  123.1                 1                1  123.1
        //  123.12                1                2 123.12
        //  123.123               1                3 123.123
        //  123.12                2                2 123.12
        //  123.123               2                3 123.123
        //  123.123               3                3 123.123
        //
        /// <summary>
        /// Returns a decimal number represented as a string rounded to the maximum number of 
        /// decimal places provided and with a minimum number of decimal places provided. ToDecimalPlaces(0, 2) 
        /// returns a string representation of the value rounded to 2 decimal place except when there 
        /// are trailing zeros.</summary>
        public static string ToString(this Decimal value, int minDecimalPlaces, int maxDecimalPlaces)
        {
            // Same min/max pattern as the decimal overload, but the formatted text is returned
            // without parsing.
            var formatString = "0." + string.Empty.PadRight(minDecimalPlaces, '0') + string.Empty.PadRight(Math.Max(0, maxDecimalPlaces - minDecimalPlaces), '#');
            return value.ToString(formatString);
        }

        //
        // Example:
        //
        // Value    minDecimalPlaces maxDecimalPlaces zeroReturnsEmptyString Result
        // -------- ---------------- ---------------- ---------------------- ------
        //  123.0                 0                0 false                       123
        //  123.1                 0                1 false                     123.1
        //  123.12                0                2 false                    123.12
        //  123.123               0                3 false                   123.123
        //  123.1                 1                1 false                     123.1
        //  123.12                1                2 false                    123.12
        //  123.123               1                3 false                   123.123
        //  123.12                2                2 false                    123.12
        //  123.123               2                3 false                   123.123
        //  123.123               3                3 false                   123.123
        //    0.0                 0                0 true                          
        //    0.001               0                4 false                    0.001
        //    0.001               0                4 true                     0.001
        //
        /// <summary>
        /// Returns a decimal number represented as a string rounded to the maximum number of 
        /// decimal places provided and with a minimum number of decimal places provided. It also 
        /// has the option to return empty string instead of "0" if the value is zero. ToDecimalPlaces(0, 2) 
        /// returns a string representation of the value rounded to 2 decimal place except when there 
        /// are trailing zeros.</summary>
        public static string ToString(this Decimal value, int minDecimalPlaces, int maxDecimalPlaces, bool zeroReturnsEmptyString)
        {
            // Zero is judged after rounding to maxDecimalPlaces, the most digits that could be
            // shown, so 0.001 with max 4 is not blank.
            if (zeroReturnsEmptyString && decimal.Round(value, maxDecimalPlaces) == 0)
                return String.Empty;

            var formatString = "0." + string.Empty.PadRight(minDecimalPlaces, '0') + string.Empty.PadRight(Math.Max(0, maxDecimalPlaces - minDecimalPlaces), '#');
            return value.ToString(formatString);
        }
    }
}
