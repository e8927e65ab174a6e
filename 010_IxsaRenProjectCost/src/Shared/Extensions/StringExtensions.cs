using System;
using System.Diagnostics;

namespace IxsaRen.ProjectCost.Shared.Extensions
{
    internal enum LineEnding
    {
        /// <summary>
        /// Carriage Return (CR) which was the line ending character
        /// used on the Apple Macintosh.
        /// </summary>
        Cr,

        /// <summary>
        /// Line Feed (LF) which was the line ending characters
        /// used on Unix/Linux/MacOS X.
        /// </summary>
        Lf,

        /// <summary>
        /// Cr and Lf.  Line ending characters commonly used on Windows.
        /// </summary>
        CrLf
    }

    [DebuggerStepThrough]
    internal static class StringExtensions
    {
        /// <summary>
        /// Every CRLF pair is collapsed to a single character before lone CR or LF are replaced, so
        /// a CRLF never turns into two line breaks.
        /// </summary>
        internal static string ReplaceLineEndings(this string value, LineEnding newLineEnding)
        {
            if (value == null)
            {
                throw new ArgumentNullException("value");
            }

            switch (newLineEnding)
            {
                case LineEnding.Cr:
                    return value.Replace("\r\n", "\r").Replace('\n', '\r');
                case LineEnding.CrLf:
                    // Everything is normalised to CR first and then expanded, so existing CRLF
                    // pairs stay single. For example, "a\r\nb\nc" becomes "a\r\nb\r\nc".
                    return value.Replace("\r\n", "\r").Replace('\n', '\r').Replace("\r", "\r\n");
                case LineEnding.Lf:
                    return value.Replace("\r\n", "\n").Replace('\r', '\n');
                default:
                    throw new ArgumentException("Invalid LineEnding", "newLineEnding");
            }
        }

        internal static string ReplaceLineEndings(this string value, string newLineEnding)
        {
            if (value == null)
            {
                throw new ArgumentNullException("value");
            }

            if (newLineEnding == null)
            {
                throw new ArgumentNullException("newLineEnding");
            }

            // The three standard endings are routed to the enum overload so that they get its
            // pair-safe handling.
            if (newLineEnding.Equals("\r"))
            {
                return value.ReplaceLineEndings(LineEnding.Cr);
            }
            else if (newLineEnding.Equals("\r\n"))
            {
                return value.ReplaceLineEndings(LineEnding.CrLf);
            }
            else if (newLineEnding.Equals("\n"))
            {
                return value.ReplaceLineEndings(LineEnding.Lf);
            }
            else
            {
                // Every ending is first made a lone LF and then replaced in one pass, so a pair
                // yields one ending and an ending that holds CR or LF is not rewritten again.
                return value.Replace("\r\n", "\n").Replace('\r', '\n').Replace("\n", newLineEnding);
            }
        }

        /// <summary>
        /// Null, empty and unparseable input all return defaultValue.
        /// </summary>
        internal static bool ToBoolean(this string value, bool defaultValue)
        {
            bool result;
            if (!bool.TryParse(value, out result))
            {
                return defaultValue;
            }
            return result;
        }

        /// <summary>
        /// Values outside the Int32 range also fall back to defaultValue.
        /// </summary>
        internal static int ToInt(this string value, int defaultValue)
        {
            int result;
            if (!int.TryParse(value, out result))
            {
                return defaultValue;
            }
            return result;
        }

        /// <summary>
        /// A negative maxLength keeps the last -maxLength characters instead of the first. For
        /// example, "abcdef" with -2 gives "ef", while with 2 it gives "ab".
        /// </summary>
        internal static string Truncate(this string value, int maxLength)
        {
            if (value == null) return null;

            if (maxLength < 0)
            {
                if (value.Length <= -maxLength)
                    return value;
                else
                    return value.Substring(value.Length + maxLength, -maxLength);
            }
            else
            {
                if (value.Length <= maxLength)
                    return value;
                else
                    return value.Substring(0, maxLength);
            }
        }
    }
}
