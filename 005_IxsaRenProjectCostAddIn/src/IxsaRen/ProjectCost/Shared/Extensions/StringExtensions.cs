/*
 * Normalizes line endings, parses text with fallback defaults, and shortens text from either end.
 * ReplaceLineEndings with a string argument hands the three standard endings to the enum form and
 * rewrites every break itself for any other ending. ToBoolean and ToInt do not throw on bad input;
 * they return the caller's default instead.
 */
using System;
using System.Diagnostics;

namespace IxsaRen.ProjectCost.Shared.Extensions
{
    [DebuggerStepThrough]
    public static class StringExtensions
    {
        public static string ReplaceLineEndings(this string value, LineEnding newLineEnding)
        {
            if (value == null)
            {
                throw new ArgumentNullException("value");
            }

            switch (newLineEnding)
            {
                // CRLF is folded first so each pair becomes one CR. Replacing LF alone first would
                // turn "\r\n" into "\r\r", a doubled break.
                case LineEnding.Cr:
                    return value
                        .Replace("\r\n", "\r")
                        .Replace('\n', '\r');
                // Every break is first folded to CR and then expanded, so an existing CRLF is not
                // doubled. For example, "a\r\nb\nc" becomes "a\rb\rc" and then "a\r\nb\r\nc".
                case LineEnding.CrLf:
                    return value
                        .Replace("\r\n", "\r")
                        .Replace('\n', '\r')
                        .Replace("\r", "\r\n");
                // As with Cr, the pair is folded before lone CRs. For example, "a\r\nb\rc" gives
                // "a\nb\nc".
                case LineEnding.Lf:
                    return value
                        .Replace("\r\n", "\n")
                        .Replace('\r', '\n');
                default:
                    // Reached only by an integer cast to LineEnding that matches none of the three
                    // members.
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

            // Every ending is first made a lone LF and then replaced in one pass, so an ending that
            // holds CR or LF is not rewritten again; with "<br>" for example, "a\r\nb" gives "a<br>b".
            return value
                .Replace("\r\n", "\n")
                .Replace('\r', '\n')
                .Replace("\n", newLineEnding);
        }

        /// <summary>
        /// bool.TryParse accepts "true" or "false" in any letter case with surrounding white space.
        /// Text such as "1", "yes" or null gives defaultValue.
        /// </summary>
        public static bool ToBoolean(this string value, bool defaultValue)
        {
            bool result;

            if (!bool.TryParse(value, out result))
            {
                return defaultValue;
            }

            return result;
        }

        /// <summary>
        /// int.TryParse uses the current culture and no thousands separators. So "1,000", text that
        /// overflows such as "3000000000", and null all give defaultValue.
        /// </summary>
        public static int ToInt(this string value, int defaultValue)
        {
            int result;

            if (!int.TryParse(value, out result))
            {
                return defaultValue;
            }

            return result;
        }

        public static string Truncate(this string value, int maxLength)
        {
            if (value == null)
            {
                return null;
            }

            // A negative maxLength keeps the end of the string instead of the start.
            // Truncate("abcdef", -2) takes Substring(4, 2) and gives "ef"; "ab" with -5 comes back
            // whole.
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
            // For example, Truncate("abcdef", 3) gives "abc".
            return value.Substring(0, maxLength);
        }
    }

    /// <summary>
    /// Selects the target ending for ReplaceLineEndings.
    /// </summary>
    public enum LineEnding
    {
        Cr,
        Lf,
        CrLf
    }
}
