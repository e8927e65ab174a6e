#nullable enable
namespace IxsaRen.ProjectCost.DexAssembly.Utility;

using System.Collections.Generic;
using System.IO;
using System.Linq;

internal static class DelimitedFile
{
    /// <summary>Determines what character is being used to delimit the data in the specified delimited file.</summary>
    /// <param name="pathname">The pathname of the file to check.</param>
    /// <param name="rowCount">The number of rows in the file to check.</param>
    /// <param name="delimiters">A list of possible delimiters.</param>
    /// <returns>Returns what character is being used as a delimiter.</returns>
    internal static char DetectDelimiter(string pathname, int rowCount, params char[] delimiters)
    {
        // Open the file specified.
        using var file = File.OpenText(pathname);

        // Convert the delimiters to a list.
        var delimiterList = delimiters.ToList();

        // Record the count associated with each possible delimiter.
        IList<int> delimiterCountList = new int[delimiterList.Count];

        // Characters within a quote do not count.
        bool withinQuote = false;

        // Set at the start of a column, where a starting quote may appear.
        bool possibleLeadingDelimiter = true;

        // Process the specified number of rows.
        for (var rows = 0; rows < rowCount;)
        {
            var character = file.Read();

            switch (character)
            {
                // Stop at the end of the file.
                case -1:
                    rows = rowCount;
                    break;

                // A terminator within a quote belongs to the column.
                case '\n' when withinQuote:
                    break;

                // Detect the terminator.
                case '\n':
                    ++rows;
                    possibleLeadingDelimiter = true;
                    // Continuing skips the reset below, so a quote straight after a line break can
                    // still open a quoted column.
                    continue;

                // A double quote may be the beginning, ending or embedded in a column.
                case '"' when withinQuote && file.Peek() == '"':
                    // An embedded double quote.
                    file.Read();
                    break;

                case '"' when withinQuote:
                    // The ending double quote.
                    withinQuote = false;
                    break;

                // The starting quote.
                case '"' when possibleLeadingDelimiter:
                    withinQuote = true;
                    break;

                // A quote in the middle of an unquoted column is treated as plain data.
                case '"':
                    break;

                default:
                    if (withinQuote)
                        break;

                    // Verify the delimiter being checked.
                    var index = delimiterList.IndexOf((char)character);

                    // Only add to the count, when is a delimiter being checked.
                    if (index != -1)
                    {
                        // Add delimiter count.
                        ++delimiterCountList[index];
                        possibleLeadingDelimiter = true;
                        continue;
                    }

                    break;
            }

            // Any other character means the column has started.
            possibleLeadingDelimiter = false;
        }

        // Determine the highest count.
        var highestDelimiterCount = delimiterCountList.Max();

        // Nothing if there were no counted delimiters.
        return highestDelimiterCount == default ? default : delimiterList[delimiterCountList.IndexOf(highestDelimiterCount)];
    }
}
