/*
 * Builds a text key from a list of values so composite values can be used as dictionary keys.
 * Strings are trimmed and lower-cased, dates use the round-trip "o" format, and other values use
 * their string form. The parts are joined with tab characters. The receiver only makes the method
 * callable as an extension.
 */
#region Using Directives

using System;
using System.Diagnostics;
using System.Text;

#endregion

namespace IxsaRen.ProjectCost.MobileConnector.Shared.Extensions
{
    /// <summary>
    ///     Extension methods on IEquatable that are small enough to not warrant their own files.
    /// </summary>
    [DebuggerStepThrough]
    internal static class IEquatableExtensions
    {
        // Used to make keys for collections of Dictionary<type,type>
        internal static string GetKey<T>(this IEquatable<T> thisValue, params object[] values)
        {
            // A null or empty values array gives an empty key. This is the same key as a single
            // null value or a single blank string.
            if (values == null || values.Length == 0)
            {
                return String.Empty;
            }

            var key = new StringBuilder();
            var first = true;

            foreach (var value in values)
            {
                if (!first)
                {
                    // The tab separator goes before every value but the first, so a value's
                    // position is kept even when it adds no text. Example: ("  Abc ", 5, null)
                    // gives "abc", then a tab and "5", then a tab alone, resulting in "abc\t5\t".
                    key.Append('\t');
                }
                else
                {
                    first = false;
                }

                var stringValue = value as string;
                // A boxed DateTime matches here, and any other type leaves dateValue null.
                var dateValue = value as DateTime?;

                if (stringValue != null)
                {
                    // Trimming and invariant lower-casing make " ABC" and "abc" give the same key
                    // part.
                    key.Append(stringValue.Trim().ToLowerInvariant());
                }
                else if (dateValue != null)
                {
                    // The "o" format keeps full precision and the Kind, so two dates that differ
                    // only in ticks give different keys.
                    key.Append(dateValue.Value.ToString("o"));
                }
                else if (value != null)
                {
                    // Append(object) uses the value's ToString. A null value adds nothing, so it
                    // matches an empty or blank string in that position.
                    key.Append(value);
                }
            }

            return key.ToString();
        }
    }
}
