/*
 * String extension helpers for a SHA-1 hex digest, line-ending normalization, fixed-width
 * chunking, tolerant parsing to bool, decimal, enum and int, truncation from either end, and word
 * wrapping. Each parser comes in up to three forms: a nullable result on failure, a fallback
 * supplied by the caller, or the type's default. WordWrap builds on ReplaceLineEndings, turning
 * every line ending into a lone CR before it breaks lines at whitespace.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security.Cryptography;
using System.Text;

namespace IxsaRen.ProjectCost.WebSuiteCommon.Extensions
{
    [DebuggerStepThrough]
    public static class StringExtensions
    {
        /// <summary>
        /// Hashes the UTF-8 bytes with SHA-1 and returns 40 uppercase hex characters, because
        /// BitConverter emits "AB-CD-..." and the dashes are then stripped; a null value makes
        /// GetBytes throw.
        /// </summary>
        public static string GetHexHashCode(this string value)
        {
            using (var sha1 = new SHA1CryptoServiceProvider())
            {
                var utf8 = new UTF8Encoding();
                var bytes = utf8.GetBytes(value);
                return BitConverter.ToString(sha1.ComputeHash(bytes)).Replace("-", string.Empty);
            }
        }

        /// <summary>Replaces <paramref name="value" />'s line endings with <paramref name="newLineEnding" /></summary>
        /// <param name="value">The string to alter.</param>
        /// <param name="newLineEnding">The new line ending. Must be a <seealso cref="LineEnding" />. </param>
        /// <returns>String with new line endings.</returns>
        public static string ReplaceLineEndings(this string value, LineEnding newLineEnding)
        {
            if (value == null)
            {
                throw new ArgumentNullException("value");
            }

            // Each case first collapses CRLF to a single character so that a CRLF is not treated
            // as two endings; for example, "a\r\nb\nc" converted to Cr gives "a\rb\rc".
            switch (newLineEnding)
            {
                case LineEnding.Cr:
                    return value.Replace("\r\n", "\r").Replace('\n', '\r');

                case LineEnding.CrLf:
                    // CrLf first makes every ending a lone CR and only then expands each CR, so an
                    // existing CRLF does not become CR CR LF.
                    return value.Replace("\r\n", "\r").Replace('\n', '\r').Replace("\r", "\r\n");

                case LineEnding.Lf:
                    return value.Replace("\r\n", "\n").Replace('\r', '\n');

                default:
                    throw new ArgumentException("Invalid LineEnding", "newLineEnding");
            }
        }

        /// <summary>Replaces <paramref name="value" />'s line endings with <paramref name="newLineEnding" /></summary>
        /// <param name="value">The string to alter.</param>
        /// <param name="newLineEnding">The new line ending. Valid values are "\r", "\r\n", and "\n"</param>
        /// <returns>String with new line endings.</returns>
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
            // The three standard endings are passed to the enum overload, and any other text falls
            // through to the generic replacement below.
            if (newLineEnding.Equals("\r"))
            {
                return value.ReplaceLineEndings(LineEnding.Cr);
            }
            if (newLineEnding.Equals("\r\n"))
            {
                return value.ReplaceLineEndings(LineEnding.CrLf);
            }
            if (newLineEnding.Equals("\n"))
            {
                return value.ReplaceLineEndings(LineEnding.Lf);
            }

            // For any other ending, every ending is first made a lone LF and then replaced in one
            // pass, so an ending that holds CR or LF is not rewritten again. For example, "a\r\nb"
            // with "|" gives "a|b".
            return value.Replace("\r\n", "\n").Replace('\r', '\n').Replace("\n", newLineEnding);
        }

        /// <summary>
        /// Yields consecutive pieces of the given length, with the last piece possibly shorter:
        /// "abcdefg" with 3 gives "abc", "def", "g", and an empty string yields nothing. Because
        /// this is an iterator, the null check runs only when enumeration starts.
        /// </summary>
        public static IEnumerable<string> Split(this string value, int length)
        {
            if (value == null)
            {
                throw new ArgumentNullException("value");
            }

            var position = 0;

            while (position < value.Length)
            {
                yield return value.Substring(position, Math.Min(length, value.Length - position));
                position += length;
            }
        }

        /// <summary>
        /// Returns null for null or unparsable text; bool.TryParse accepts "true" and "false" in
        /// any letter case and ignores surrounding whitespace.
        /// </summary>
        public static bool? ToBoolean(this string value)
        {
            bool test;

            if (!bool.TryParse(value, out test))
            {
                return null;
            }

            return test;
        }

        /// <summary>
        /// Uses the same parse as above, but the caller's fallback is returned in place of null.
        /// </summary>
        public static bool ToBoolean(this string value, bool defaultValue)
        {
            bool test;

            if (!bool.TryParse(value, out test))
            {
                return defaultValue;
            }

            return test;
        }

        public static bool ToBooleanOrDefault(this string value)
        {
            bool test;

            if (!bool.TryParse(value, out test))
            {
                return false;
            }

            return test;
        }

        /// <summary>
        /// decimal.TryParse uses the current culture, so the decimal separator that parses depends
        /// on the server's locale.
        /// </summary>
        public static decimal? ToDecimal(this string value)
        {
            decimal test;

            if (!decimal.TryParse(value, out test))
            {
                return null;
            }

            return test;
        }

        /// <summary>
        /// decimal.Round uses banker's rounding here: "2.345" to 2 places gives 2.34, while "2.355"
        /// gives 2.36; a roundTo outside 0 to 28 throws.
        /// </summary>
        public static decimal? ToDecimal(this string value, int roundTo)
        {
            decimal test;

            if (!decimal.TryParse(value, out test))
            {
                return null;
            }

            return decimal.Round(test, roundTo);
        }

        public static decimal ToDecimalOrDefault(this string value)
        {
            decimal test;

            if (!decimal.TryParse(value, out test))
            {
                return 0;
            }

            return test;
        }

        public static decimal ToDecimalOrDefault(this string value, int roundTo)
        {
            decimal test;

            if (!decimal.TryParse(value, out test))
            {
                // Zero is rounded as well, so a roundTo outside 0 to 28 throws on the failure path
                // just as it does on success.
                return decimal.Round(0, roundTo);
            }

            return decimal.Round(test, roundTo);
        }

        /// <summary>
        /// The struct constraint still lets non-enum value types through, so the type is checked at
        /// run time. Enum.TryParse also accepts numeric strings such as "7", even when no member
        /// has that value.
        /// </summary>
        public static TEnum? ToEnum<TEnum>(this string value) where TEnum : struct
        {
            if (!typeof(TEnum).IsEnum)
            {
                throw new ArgumentException("value is not an enum type");
            }

            TEnum test;

            if (!Enum.TryParse<TEnum>(value, out test))
            {
                return null;
            }

            return test;
        }

        public static TEnum ToEnum<TEnum>(this string value, TEnum defaultValue) where TEnum : struct
        {
            if (!typeof(TEnum).IsEnum)
            {
                throw new ArgumentException("value is not an enum type");
            }

            TEnum test;

            if (!Enum.TryParse<TEnum>(value, out test))
            {
                return defaultValue;
            }

            return test;
        }

        /// <summary>
        /// Falls back to default(TEnum), the zero value, which need not be a named member.
        /// </summary>
        public static TEnum ToEnumOrDefault<TEnum>(this string value) where TEnum : struct
        {
            if (!typeof(TEnum).IsEnum)
            {
                throw new ArgumentException("value is not an enum type");
            }

            TEnum test;

            if (!Enum.TryParse<TEnum>(value, out test))
            {
                return default(TEnum);
            }

            return test;
        }

        /// <summary>
        /// int.TryParse rejects fractions and values outside the Int32 range, so both "2.5" and
        /// "3000000000" give null.
        /// </summary>
        public static int? ToInt(this string value)
        {
            int test;

            if (!int.TryParse(value, out test))
            {
                return null;
            }

            return test;
        }

        public static int ToInt(this string value, int defaultValue)
        {
            int test;

            if (!int.TryParse(value, out test))
            {
                return defaultValue;
            }

            return test;
        }

        public static int ToIntOrDefault(this string value)
        {
            int test;

            if (!int.TryParse(value, out test))
            {
                return 0;
            }

            return test;
        }

        /// <summary>
        /// A negative maxLength keeps the last -maxLength characters instead of the first: "abcdef"
        /// with -2 gives "ef", and with 2 gives "ab". A null value is returned as null.
        /// </summary>
        public static string Truncate(this string value, int maxLength)
        {
            if (value == null)
            {
                return null;
            }

            if (maxLength < 0)
            {
                if (value.Length <= -maxLength)
                {
                    return value;
                }

                return value.Substring(value.Length + maxLength, -maxLength);
            }

            if (value.Length <= maxLength)
            {
                return value;
            }

            return value.Substring(0, maxLength);
        }

        /// <summary>
        /// Keeps every empty line.
        /// </summary>
        public static IEnumerable<string> WordWrap(this string value, int width)
        {
            return value.WordWrap(width, RemoveEmptyLines.None);
        }

        /// <summary>
        /// Returns lines no longer than width, breaking at whitespace when the line has any and
        /// cutting hard at width when it does not. Each source line starts a new entry, and a blank
        /// source line becomes an empty entry.
        /// </summary>
        public static IEnumerable<string> WordWrap(this string value, int width, RemoveEmptyLines removeEmptyLines)
        {
            var lineArray = new List<string>();

            if (value == null)
            {
                throw new ArgumentNullException("value");
            }

            // Normalizing to lone CR lets the loop split on one character, and tabs become single
            // spaces.
            value = value.ReplaceLineEndings(LineEnding.Cr).Replace('\t', ' ');

            int nextLineStart;

            for (var i = 0; i < value.Length; i = nextLineStart)
            {
                var index = value.IndexOf("\r", i);

                // The final line has no CR, so it runs to the end of the string and the loop stops
                // after it.
                if (index == -1)
                {
                   nextLineStart = index = value.Length;
                }
                else
                {
                    nextLineStart = index + 1;
                }

                // index equal to i means an empty line, such as a leading CR or two CRs in a row.
                if (index > i)
                {
                    do
                    {
                        var length = index - i;

                        if (length > width)
                        {
                            // Scanning starts at offset width, the first character past the limit,
                            // so a space exactly there still lets a full width of text fit on the
                            // line.
                            int breakPosition = width;

                            while ((breakPosition >= 0) && !char.IsWhiteSpace(value[i + breakPosition]))
                            {
                                breakPosition--;
                            }

                            // No whitespace was found in the first width+1 characters, so the word
                            // is cut at width.
                            if (breakPosition < 0)
                            {
                                length = width;
                            }
                            else
                            {
                                // Steps back over the run of whitespace so the line ends at its
                                // last non-space character: "aaa bbb" with width 5 stops the scan
                                // at the space at 3, giving "aaa", and then "bbb".
                                do
                                {
                                    breakPosition--;
                                } while ((breakPosition >= 0) && char.IsWhiteSpace(value[i + breakPosition]));

                                length = breakPosition + 1;
                            }
                        }

                        lineArray.Add(value.Substring(i, length).Trim());
                        i += length;

                        // Skips the whitespace at the break so the next line does not begin with
                        // it.
                        while ((i < index) && char.IsWhiteSpace(value[i]))
                        {
                            i++;
                        }
                    } while (index > i);
                }
                else
                {
                    lineArray.Add(string.Empty);
                }
            }

            // Trailing removes blank entries from the end only, stopping at the first line that
            // has text; any other value besides None removes every blank entry.
            if (removeEmptyLines != RemoveEmptyLines.None)
            {
                // Walking backward means RemoveAt never shifts an index that is still to be
                // visited.
                var lineIndex = lineArray.Count - 1;

                while (lineIndex >= 0)
                {
                    if (string.IsNullOrWhiteSpace(lineArray[lineIndex]))
                    {
                        lineArray.RemoveAt(lineIndex);
                    }
                    else if (removeEmptyLines == RemoveEmptyLines.Trailing)
                    {
                        break;
                    }

                    lineIndex--;
                }
            }

            return lineArray;
        }
    }
}
