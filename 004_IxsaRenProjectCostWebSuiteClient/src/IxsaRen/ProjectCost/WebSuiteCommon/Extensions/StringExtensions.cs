using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;

namespace IxsaRen.ProjectCost.WebSuiteCommon.Extensions
{
    /// <summary>
    /// Helpers for parsing, hashing, splitting, truncating and wrapping strings, all as extension
    /// methods.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    public static class StringExtensions
    {
        /// <summary>
        /// Computes the sha1 hash of the value and formats as a hex string.
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string GetHexHashCode(this string value)
        {
            // SHA1Managed is disposable, so the using block releases it once the hash is computed.
            using (var sha1 = new SHA1Managed())
            {
                // The hash is taken over the UTF-8 bytes and BitConverter's dashes are stripped,
                // giving 40 uppercase hex characters for any input.
                return BitConverter.ToString(sha1.ComputeHash(new UTF8Encoding().GetBytes(value))).Replace("-", string.Empty);
            }
        }

        public static string ReplaceLineEndings(this string value, LineEnding newLineEnding)
        {
            if (value == null)
            {
                throw new ArgumentNullException("value");
            }

            switch (newLineEnding)
            {
                case LineEnding.Cr:
                    // CRLF pairs are collapsed first so each pair becomes one CR and not two.
                    return value.Replace("\r\n", "\r").Replace('\n', '\r');
                case LineEnding.CrLf:
                    // Everything is normalised to a lone CR before being expanded, so an existing
                    // CRLF does not turn into CR CR LF.
                    return value.Replace("\r\n", "\r")
                        .Replace('\n', '\r')
                        .Replace("\r", "\r\n");
                case LineEnding.Lf:
                    // CRLF pairs are collapsed before lone CRs are replaced, so "a\r\nb" becomes
                    // "a\nb" and not "a\n\nb".
                    return value.Replace("\r\n", "\n").Replace('\r', '\n');
                default:
                    // Only the three defined LineEnding values are accepted; any cast integer
                    // outside them throws.
                    throw new ArgumentException("Invalid LineEnding", "newLineEnding");
            }
        }

        public static string ReplaceLineEndings(this string value, string newLineEnding)
        {
            if (value == null)
            {
                throw new ArgumentNullException("value");
            }
            if (newLineEnding == null)
            {
                throw new ArgumentNullException("newLineEnding");
            }

            // The three standard endings go through the enum overload, which handles mixed input
            // without doubling.
            if (newLineEnding.Equals("\r"))
            {
                return ReplaceLineEndings(value, LineEnding.Cr);
            }
            if (newLineEnding.Equals("\r\n"))
            {
                return ReplaceLineEndings(value, LineEnding.CrLf);
            }
            if (newLineEnding.Equals("\n"))
            {
                return ReplaceLineEndings(value, LineEnding.Lf);
            }

            // For a custom ending, all endings are first normalised to a lone LF, then replaced in
            // a single pass so an ending that itself contains CR or LF is not rewritten again.
            return value.Replace("\r\n", "\n").Replace('\r', '\n').Replace("\n", newLineEnding);
        }

        /// <summary>
        /// Yields consecutive chunks of at most length characters, with a shorter last chunk;
        /// "abcdefg" with 3 gives "abc", "def", "g". An empty string yields nothing, and length
        /// must be positive or the loop never advances.
        /// </summary>
        public static IEnumerable<string> Split(this string value, int length)
        {
            // Because this is an iterator, the null check only runs when enumeration starts, not
            // at the call.
            if (value == null)
            {
                throw new ArgumentNullException("value");
            }

            for (int offset = 0; offset < value.Length; offset += length)
            {
                yield return value.Substring(offset, Math.Min(length, value.Length - offset));
            }
        }

        public static bool? ToBoolean(this string value)
        {
            bool result;
            // Null or unparsable input gives null instead of throwing.
            return bool.TryParse(value, out result) == false ? (bool?)null : result;
        }

        /// <summary>
        /// Returns the bool value represented by the string. If the string cannot be parsed, the default value is returned.
        /// </summary>
        /// <param name="value"></param>
        /// <param name="defaultValue"></param>
        /// <returns></returns>
        public static bool ToBoolean(this string value, bool defaultValue)
        {
            bool result;
            return bool.TryParse(value, out result) == false ? defaultValue : result;
        }

        /// <summary>
        /// Returns the boolean value represented by the string. If the string cannot be parsed, false is returned.
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static bool ToBooleanOrDefault(this string value)
        {
            bool result;
            return bool.TryParse(value, out result) == false ? false : result;
        }

        public static decimal? ToDecimal(this string value)
        {
            decimal result;
            return decimal.TryParse(value, out result) == false ? (decimal?)null : result;
        }

        /// <summary>
        /// Returns the rounded decimal value represented by the string.
        /// </summary>
        /// <param name="value"></param>
        /// <param name="roundTo"></param>
        /// <returns></returns>
        public static decimal? ToDecimal(this string value, int roundTo)
        {
            decimal result;
            // Rounding is applied only after a successful parse; "2.345" with roundTo 2 gives 2.34
            // under decimal.Round's default banker's rounding.
            return decimal.TryParse(value, out result) == false ? (decimal?)null : decimal.Round(result, roundTo);
        }

        /// <summary>
        /// Returns the decimal value represented by the string. If the string cannot be parsed, zero is returned.
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static decimal ToDecimalOrDefault(this string value)
        {
            decimal result;
            return decimal.TryParse(value, out result) == false ? 0M : result;
        }

        /// <summary>
        /// Returns the rounded decimal value represented by the string. If the string cannot be parsed, zero is returned.
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static decimal ToDecimalOrDefault(this string value, int roundTo)
        {
            decimal result;
            // Both branches round to roundTo places, so failure yields zero at the requested
            // scale.
            return decimal.TryParse(value, out result) == false ? decimal.Round(0M, roundTo) : Math.Round(result, roundTo);
        }

        /// <summary>
        /// Returns the Enum value TEnum represented by the string. If the string cannot be parsed, null is returned.
        /// </summary>
        /// <typeparam name="TEnum"></typeparam>
        /// <param name="value"></param>
        /// <returns></returns>
        public static TEnum? ToEnum<TEnum>(this string value) where TEnum : struct
        {
            // The struct constraint cannot restrict TEnum to enums, so the type is checked at run
            // time.
            if (typeof(TEnum).IsEnum == false)
            {
                throw new ArgumentException("value is not an enum type");
            }

            TEnum result;
            return Enum.TryParse<TEnum>(value, out result) == false ? (TEnum?)null : result;
        }

        /// <summary>
        /// Returns the Enum value TEnum represented by the string. If the string cannot be parsed, the value given by the default value, defaultValue, is returned.
        /// </summary>
        /// <typeparam name="TEnum"></typeparam>
        /// <param name="value"></param>
        /// <param name="defaultValue"></param>
        /// <returns></returns>
        public static TEnum ToEnum<TEnum>(this string value, TEnum defaultValue) where TEnum : struct
        {
            if (typeof(TEnum).IsEnum == false)
            {
                throw new ArgumentException("value is not an enum type");
            }

            TEnum result;
            return Enum.TryParse<TEnum>(value, out result) == false ? defaultValue : result;
        }

        /// <summary>
        /// Returns the Enum value TEnum represented by the string. If the string cannot be parsed, the default value of TEnum is returned.
        /// </summary>
        /// <typeparam name="TEnum"></typeparam>
        /// <param name="value"></param>
        /// <returns></returns>
        public static TEnum ToEnumOrDefault<TEnum>(this string value) where TEnum : struct
        {
            if (typeof(TEnum).IsEnum == false)
            {
                throw new ArgumentException("value is not an enum type");
            }

            TEnum result;
            return Enum.TryParse<TEnum>(value, out result) == false ? default(TEnum) : result;
        }

        public static int? ToInt(this string value)
        {
            int result;
            return int.TryParse(value, out result) == false ? (int?)null : result;
        }

        /// <summary>
        /// Returns the integer value represented by the string. If the string cannot be parsed, the default value is returned.
        /// </summary>
        /// <param name="value"></param>
        /// <param name="defaultValue"></param>
        /// <returns></returns>
        public static int ToInt(this string value, int defaultValue)
        {
            int result;
            return int.TryParse(value, out result) == false ? defaultValue : result;
        }

        /// <summary>
        /// Returns the integer value represented by the string. If the string cannot be parsed, zero is returned.
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static int ToIntOrDefault(this string value)
        {
            int result;
            return int.TryParse(value, out result) == false ? 0 : result;
        }

        /// <summary>
        /// A positive maxLength keeps the leftmost characters and a negative one keeps the
        /// rightmost; "abcdef" with 3 gives "abc", with -3 gives "def". Null in gives null out.
        /// </summary>
        public static string Truncate(this string value, int maxLength)
        {
            if (value == null)
            {
                return null;
            }

            if (maxLength < 0) // From Right
            {
                if (value.Length <= -maxLength)
                {
                    return value;
                }
                // With a negative maxLength, the start index is Length plus maxLength; for
                // "abcdef" and -2 that is 4, giving "ef".
                return value.Substring(value.Length + maxLength, -maxLength);
            }
            
            if (value.Length <= maxLength) // From Left
            {
                return value;
            }
            return value.Substring(0, maxLength);
        }

        public static IEnumerable<string> WordWrap(this string value, int width)
        {
            return value.WordWrap(width, RemoveEmptyLines.None);
        }

        /// <summary>
        /// Breaks text into lines no wider than width, preferring whitespace breaks, and keeps the
        /// original line breaks as line boundaries.
        /// </summary>
        public static IEnumerable<string> WordWrap(this string value, int width, RemoveEmptyLines removeEmptyLines)
        {
            var result = new List<string>();
            if (value == null)
            {
                throw new ArgumentNullException("value");
            }

            // All line endings become a lone CR so only one separator needs to be searched, and
            // tabs count as single spaces.
            value = value.ReplaceLineEndings(LineEnding.Cr).Replace('\t', ' ');

            int offset = 0;
            int nextOffset = 0;

            while (offset < value.Length)
            {
                int eol = value.IndexOf("\r", offset);

                if (eol == -1)
                {
                    // The last segment has no CR, so it runs to the end of the string.
                    nextOffset = eol = value.Length;
                }
                else
                {
                    nextOffset = eol + "\r".Length;
                }

                // A segment with no characters between breaks still produces an empty line.
                if (eol > offset)
                {
                    do
                    {
                        int len = eol - offset;

                        if (len > width)
                        {
                            // Starts checking at index width, the character just past a full line,
                            // so a space there lets exactly width characters fit.
                            int verifyWordBreakIndex = width;

                            // First try to find any whitespace
                            for (; verifyWordBreakIndex >= 0 && !Char.IsWhiteSpace(value[offset + verifyWordBreakIndex]); verifyWordBreakIndex--) { }

                            if (verifyWordBreakIndex >= 0)
                            {
                                // Whitespace was found. Back up to the start of any consecutive whitespace
                                for (; verifyWordBreakIndex >= 0 && Char.IsWhiteSpace(value[offset + verifyWordBreakIndex]); verifyWordBreakIndex--) { }
                                // The line ends before the run of whitespace, so trailing spaces
                                // are not counted.
                                len = verifyWordBreakIndex + 1;
                            }
                            else
                            {
                                // No whitespace was found. Break at the width
                                len = width;
                            }
                        }

                        // Trim strips whitespace left from a forced break.
                        result.Add(value.Substring(offset, len).Trim());

                        // Whitespace at the break is skipped so the next line does not start with
                        // spaces.
                        offset += len;
                        while (offset < eol && Char.IsWhiteSpace(value[offset])) offset++;
                    } while (eol > offset);
                }
                else result.Add(String.Empty);

                offset = nextOffset;
            }

            // Trailing removes blank lines only from the end, stopping at the first non-blank
            // line; any other non-None value removes every blank line.
            if (removeEmptyLines != RemoveEmptyLines.None)
            {
                for (int i = result.Count - 1; i >= 0; --i)
                {
                    if (string.IsNullOrWhiteSpace(result[i]))
                    {
                        result.RemoveAt(i);
                    }
                    else if (removeEmptyLines == RemoveEmptyLines.Trailing)
                    {
                        break;
                    }
                }
            }

            return result;
        }
    }
}
