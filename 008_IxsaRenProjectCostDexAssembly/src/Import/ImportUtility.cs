/*
 * Parsing and formatting helpers turn raw import text into typed values and build aligned error
 * messages. Each TryParse method returns false for unusable input and still fills its out value
 * with a fallback, such as 0, 1900-01-01, an empty string or an all-zero hierarchy. Most numeric,
 * date and time parsers accept a null-or-whitespace string as a valid empty value, but reject
 * null. NameValuePair supplies the lines of GetMessage, and ImportSetup holds the description of
 * one import job, including its column mappings.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

using IxsaRen.ProjectCost.DexAssembly.Extensions;

namespace IxsaRen.ProjectCost.DexAssembly.Import {
    public static class ImportUtility {

        #region Constants

        /// <summary>
        /// This marker string passes through account parsing unchanged, as a request to use the
        /// system's default account.
        /// </summary>
        private const string DefaultFromSystem = "<default from system>";
        private const NumberStyles DecimalNumberStyle = NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite | NumberStyles.AllowLeadingSign
                                                        | NumberStyles.AllowParentheses | NumberStyles.AllowDecimalPoint | NumberStyles.AllowThousands | NumberStyles.AllowCurrencySymbol;

        private const NumberStyles IntegerNumberStyle = NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite | NumberStyles.AllowLeadingSign
                                                        | NumberStyles.AllowParentheses | NumberStyles.AllowThousands;

        private const NumberStyles HierarchyNumberStyle = NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite;

        /// <summary>
        /// Matches only ASCII letters, digits and spaces, and also matches an empty string.
        /// </summary>
        private static readonly Regex AlphanumericRegex = new Regex("^[a-zA-Z0-9 ]*$");
        /// <summary>
        /// An empty string counts as false, so a blank boolean cell parses to false instead of
        /// failing.
        /// </summary>
        private static readonly string[] FalseValues = new[] { "FALSE", "NO", "0", string.Empty };
        private static readonly string[] TrueValues = new[] { "TRUE", "YES", "1" };
        /// <summary>
        /// Each order allows slash, dash or dot separators with either two-digit or four-digit
        /// years.
        /// </summary>
        private static readonly string[] DateFormatsMDY = new[] { "M/d/yy", "M/d/yyyy", "M-d-yy", "M-d-yyyy", "M.d.yy", "M.d.yyyy" };
        private static readonly string[] DateFormatsDMY = new[] { "d/M/yy", "d/M/yyyy", "d-M-yy", "d-M-yyyy", "d.M.yy", "d.M.yyyy" };
        private static readonly string[] DateFormatsYMD = new[] { "yy/M/d", "yyyy/M/d", "yy-M-d", "yyyy-M-d", "yy.M.d", "yyyy.M.d" };
        private static readonly string[] TimeFormats = new[] { "H:m", "H:m:s", "h:m tt", "h:m:s tt" };
        /// <summary>
        /// Decimal, int and short parsing use US conventions, so "," groups thousands, "." is the
        /// decimal point and "$" is the currency symbol.
        /// </summary>
        private static readonly CultureInfo USCultureInfo = CultureInfo.GetCultureInfo("en-US");

        #endregion

        #region Public methods and operators

        public static string GetMessage(string headerName, string headerValue, params NameValuePair[] values) {
            return GetMessage(headerName, headerValue, 4, values);
        }

        /// <summary>
        /// The name column is as wide as the longest indented name or the header, whichever is
        /// larger. With the header "IMPORT ERROR" padded to 14 and the longest name "Datatype" (8)
        /// plus an indent of 4, the width is 14. values must not be empty, because Max needs at
        /// least one element.
        /// </summary>
        public static string GetMessage(string headerName, string headerValue, int indent, params NameValuePair[] values) {
            var nameLength = Math.Max(Math.Max(values.Max(v => v.Name.Length), 1) + indent, headerName?.Length ?? 0);

            var stringBuilder = new StringBuilder();

            if (headerName != null) {
                // Lines end with a bare carriage return, not CR LF.
                stringBuilder.Append(headerName.PadRight(nameLength)).Append(" : ").Append(headerValue).Append('\r');
            }

            foreach (var value in values) {
                stringBuilder.Append((new string(' ', indent) + value.Name).PadRight(nameLength)).Append(" : ").Append(value.Value).Append('\r');
            }

            // The extra '\r' leaves a blank line, so blocks appended one after another stay
            // separated.
            return stringBuilder.Append('\r').ToString();
        }

        /// <summary>
        /// Each segment is trimmed, upper-cased and padded to its configured length. With separator
        /// '-' and lengths [3, 4], "ab-12" becomes "AB -12  ". Fewer segments than configured are
        /// accepted.
        /// </summary>
        public static bool TryParseAccountNumberString(string value, AccountFormat accountFormat, out string accountNumberString, out string message) {

            message = string.Empty;
            accountNumberString = string.Empty;

            if (value.Equals(DefaultFromSystem, StringComparison.OrdinalIgnoreCase)) {
                accountNumberString = DefaultFromSystem;
                return true;
            }

            // Segments are checked before padding, so a segment that is too long fails instead of
            // being cut short.
            var segments = value.Split(accountFormat.AccountSegmentSeperator).Select(s => s.Trim().ToUpperInvariant()).ToArray();

            if (segments.Length > accountFormat.AccountSegmentLengths.Length) {
                message = "Too many segments";
                return false;
            }

            for (var i = 0; i < segments.Length; i++) {
                if (segments[i].Length > accountFormat.AccountSegmentLengths[i]) {
                    message = "Segment overflow";
                    return false;
                }

                if (!AlphanumericRegex.IsMatch(segments[i])) {
                    message = "Invalid character";
                    return false;
                }

                segments[i] = segments[i].PadRight(accountFormat.AccountSegmentLengths[i]);
            }

            var stringValue = string.Join(accountFormat.AccountSegmentSeperator.ToString(), segments);

            // The joined result, including padding and separators, must fit in 66 characters.
            if (stringValue.Length > 66) {
                message = "Account Number String overflow";
                return false;
            }

            accountNumberString = stringValue;

            return true;
        }

        public static bool TryParseBoolean(string value, out bool boolValue) {
            var upperValue = value.Trim().ToUpperInvariant();

            if (FalseValues.Contains(upperValue)) {
                boolValue = false;
                return true;
            }

            if (TrueValues.Contains(upperValue)) {
                boolValue = true;
                return true;
            }

            boolValue = false;
            return false;
        }

        /// <summary>
        /// Blank input is accepted as the placeholder date 1900-01-01. A parsed date before 1753,
        /// the SQL Server datetime minimum, is rejected and replaced with that placeholder.
        /// </summary>
        public static bool TryParseDateForSql(string value, DateFormat dateFormat, out DateTime dateValue) {
            if (value == null) {
                dateValue = new DateTime(1900, 1, 1);
                return false;
            }

            if (string.IsNullOrWhiteSpace(value)) {
                dateValue = new DateTime(1900, 1, 1);
                return true;
            }

            if (TryParseDate(value, dateFormat, out dateValue)) {
                if (dateValue.Year >= 1753) {
                    return true;
                }
            }

            dateValue = new DateTime(1900, 1, 1);
            return false;
        }

        /// <summary>
        /// Only MDY, DMY and YMD are handled; any other DateFormat value throws, which is why
        /// ImportRecord checks for Invalid before calling.
        /// </summary>
        public static bool TryParseDate(string value, DateFormat dateFormat, out DateTime dateValue) {
            string[] formats = null;

            switch (dateFormat) {
                case DateFormat.MDY:
                    formats = DateFormatsMDY;
                    break;
                case DateFormat.DMY:
                    formats = DateFormatsDMY;
                    break;
                case DateFormat.YMD:
                    formats = DateFormatsYMD;
                    break;
                default:
                    throw new ArgumentOutOfRangeException("dateFormat");
            }

            // Parsing is exact and uses the invariant culture, so "3/4/2015" is March 4 under MDY
            // and 3 April under DMY. Two-digit years follow the invariant calendar's
            // two-digit-year rule.
            return DateTime.TryParseExact(
                value,
                formats,
                CultureInfo.InvariantCulture,
                DateTimeStyles.NoCurrentDateDefault,
                out dateValue);
        }

        public static bool TryParseDecimal(string value, out decimal decimalValue) {
            if (value == null) {
                decimalValue = 0;
                return false;
            }

            if (string.IsNullOrWhiteSpace(value)) {
                decimalValue = 0;
                return true;
            }

            // Parentheses mean negative, so "(1,234.50)" parses to -1234.50, and "$12" parses to
            // 12.
            return decimal.TryParse(
                value,
                NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite | NumberStyles.AllowLeadingSign | NumberStyles.AllowParentheses
                | NumberStyles.AllowDecimalPoint | NumberStyles.AllowThousands | NumberStyles.AllowCurrencySymbol,
                USCultureInfo,
                out decimalValue);
        }

        /// <summary>
        /// Takes one to nine dot-separated numbers from 0 to 998 with no sign. Zeros may only
        /// trail, never appear between levels. The level count is stored in index 9. Example:
        /// "3.2.5" gives [3,2,5,0,0,0,0,0,0,3]. "3.0.5" fails, and so does "0".
        /// </summary>
        public static bool TryParseHierarchy(string value, out short[] hierarchy) {
            hierarchy = new short[10];
            var parsedHierarchy = new short[10];
            var numberOfLevels = default(short);
            var hierarchyValues = value.Split('.');

            if (hierarchyValues.Length < 1 || hierarchyValues.Length > 9) {
                return false;
            }

            for (var i = 0; i < hierarchyValues.Length; i++) {
                short numericValue;

                if (short.TryParse(hierarchyValues[i], NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite, CultureInfo.InvariantCulture, out numericValue) &&
                    numericValue <= 998) {
                    parsedHierarchy[i] = numericValue;
                } else {
                    return false;
                }
            }

            // Index 9 always starts as 0, so IndexOf finds a zero even when all nine levels are
            // filled, and nine levels give a count of 9.
            numberOfLevels = (short)System.Array.IndexOf(parsedHierarchy, (short)0);

            if (numberOfLevels == -1) {
                numberOfLevels = 9;
            } else {
                // The search starts after the first zero and rejects any later non-zero level, so
                // gaps are not allowed.
                if (System.Array.FindIndex(parsedHierarchy, numberOfLevels + 1, h => h != 0) != -1) {
                    return false;
                }
            }

            if (numberOfLevels > 0) {
                // all valid hierarchies have at lease one level
                // "Task Level" is stored in the "Task Hierarchy" field
                parsedHierarchy[9] = numberOfLevels;
                hierarchy = parsedHierarchy;
                return true;
            }

            return false;
        }

        /// <summary>
        /// On failure, the TaskHierarchy is still built from the all-zero array set at the start of
        /// TryParseHierarchy.
        /// </summary>
        public static bool TryParseHierarchy(string value, out TaskHierarchy taskHierarchy) {
            short[] hierarchy;

            if (TryParseHierarchy(value, out hierarchy)) {
                taskHierarchy = new TaskHierarchy(hierarchy);
                return true;
            }

            taskHierarchy = new TaskHierarchy(hierarchy);
            return false;
        }

        /// <summary>
        /// These styles allow sign, parentheses and thousands separators but no decimal point, so
        /// "1,200" parses and "12.5" fails. TryParseShort follows the same rules within the short
        /// range.
        /// </summary>
        public static bool TryParseInt(string value, out int intValue) {
            if (value == null) {
                intValue = 0;
                return false;
            }

            if (string.IsNullOrWhiteSpace(value)) {
                intValue = 0;
                return true;
            }

            return int.TryParse(
                value,
                NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite | NumberStyles.AllowLeadingSign | NumberStyles.AllowParentheses | NumberStyles.AllowThousands,
                USCultureInfo,
                out intValue);
        }

        public static bool TryParseShort(string value, out short shortValue) {
            if (value == null) {
                shortValue = 0;
                return false;
            }

            if (string.IsNullOrWhiteSpace(value)) {
                shortValue = 0;
                return true;
            }

            return short.TryParse(
                value,
                NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite | NumberStyles.AllowLeadingSign | NumberStyles.AllowParentheses | NumberStyles.AllowThousands,
                USCultureInfo,
                out shortValue);
        }

        /// <summary>
        /// Order matters: the value is trimmed and its line endings normalized, then checked for
        /// validity, truncated to size, and upper-cased last. Invalid input returns false with an
        /// empty string, while overflow only sets the out flag. For example, size 5 with "abcdefg"
        /// gives "abcde" and overflow true.
        /// </summary>
        public static bool TryParseString(string value, int size, StringFormat format, out string stringValue, out bool overflow) {
            stringValue = null;
            overflow = false;

            if (value == null) {
                stringValue = string.Empty;
                return false;
            }

            var invalidCharacters = false;

            var tentativeValue = value.Trim().ReplaceLineEndings(LineEnding.Cr);

            if (format.HasFlag(StringFormat.NewLineAllowed)) {
                // When new lines are allowed, the literal two-character text backslash-n is turned
                // into a carriage return.
                tentativeValue = tentativeValue.Replace(@"\n", "\r");
            } else {
                // When new lines are not allowed, any carriage return left after normalization
                // makes the whole value invalid.
                if (tentativeValue.Contains("\r")) {
                    invalidCharacters = true;
                    tentativeValue = string.Empty;
                } else if (format.HasFlag(StringFormat.AlphaNumericOnly) && !AlphanumericRegex.IsMatch(value)) {
                    invalidCharacters = true;
                    tentativeValue = string.Empty;
                }
            }

            // Because invalid values were emptied above, they can never also count as an overflow.
            if (tentativeValue.Length > size) {
                overflow = true;
                tentativeValue = tentativeValue.Truncate(size);
            }

            stringValue = format.HasFlag(StringFormat.ConvertToUpperCase)
                              ? tentativeValue.ToUpperInvariant()
                              : tentativeValue;

            return !invalidCharacters;
        }

        /// <summary>
        /// Accepts 24-hour "H:m" or "H:m:s" and 12-hour forms with AM or PM. Blank input is a valid
        /// midnight on 1900-01-01.
        /// </summary>
        public static bool TryParseTime(string value, out DateTime timeValue) {
            if (value == null) {
                timeValue = new DateTime(1900, 1, 1);
                return false;
            }

            if (string.IsNullOrWhiteSpace(value)) {
                timeValue = new DateTime(1900, 1, 1);
                return true;
            }

            // With NoCurrentDateDefault the parsed date part is 0001-01-01, not today; callers
            // keep only the time fields.
            return DateTime.TryParseExact(
                value,
                TimeFormats,
                CultureInfo.InvariantCulture,
                DateTimeStyles.NoCurrentDateDefault,
                out timeValue);
        }

        #endregion
    }

    /// <summary>
    /// Name cannot be null because GetMessage measures Name.Length. Value may be null and is
    /// printed as empty text.
    /// </summary>
    public class NameValuePair {

        #region Constructors and Destructors

        public NameValuePair(string name, object value) {
            if (name == null) {
                throw new ArgumentNullException("name");
            }

            Name = name;
            Value = value;
        }

        #endregion

        #region Public Properties

        public string Name { get; private set; }

        public object Value { get; private set; }

        #endregion
    }

    /// <summary>
    /// A read-only description of one import job. ColumnMappings starts empty and is filled through
    /// the collection itself, since the property cannot be reassigned.
    /// </summary>
    public class ImportSetup {

        #region Constructors and Destructors

        public ImportSetup(string importId, string description, ImportType type, string file, ImportFileType fileType, MappingOption mappingOption, int startingRow,
            DateFormat dateFormat, HierarchyOption hierarchyOption) {
            Description = description;
            DateFormat = dateFormat;
            ColumnMappings = new System.Collections.ObjectModel.Collection<ColumnMapping>();
            File = file;
            FileType = fileType;
            HierarchyOption = hierarchyOption;
            ImportId = importId;
            MappingOption = mappingOption;
            StartingRow = startingRow;
            Type = type;
        }

        #endregion

        #region Public Properties

        public System.Collections.ObjectModel.Collection<ColumnMapping> ColumnMappings { get; private set; }

        public string Description { get; private set; }

        public DateFormat DateFormat { get; private set; }

        public string File { get; private set; }

        public ImportFileType FileType { get; private set; }

        public string ImportId { get; private set; }

        public ImportType Type { get; private set; }

        public MappingOption MappingOption { get; private set; }

        public int StartingRow { get; private set; }

        public HierarchyOption HierarchyOption { get; private set; }

        #endregion
    }
}
