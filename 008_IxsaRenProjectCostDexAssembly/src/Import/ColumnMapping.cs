/*
 * Describes how one import field is read: which source column it comes from, or whether a default
 * is used instead, plus its type, size, formats and an optional value translation table. The
 * constructor checks and normalizes the column number and clears settings that do not apply to the
 * field type. TranslateValue then maps an imported value through the Translations table. String
 * values are looked up by key. Bool, date and double values are matched against keys parsed into
 * the same type. When nothing matches, TranslationOption decides the result.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace IxsaRen.ProjectCost.DexAssembly.Import
{
    public class ColumnMapping
    {
        #region Fields

        /// <summary>
        /// Marker text stored as DefaultValue, or returned as a translation, meaning the value is
        /// to be supplied by the system rather than the import file.
        /// </summary>
        public const string DefaultFromSystem = "<default from system>";
        private const int ColumnUseDefaultValue = -1;
        private const int ColumnDefaultFromSystem = -2;

        #endregion

        #region Constructors

        /// <summary>
        /// The column argument is 1-based; -1 means use the default value and -2 means default from
        /// system. Zero and any other negative value throw.
        /// </summary>
        public ColumnMapping(string physicalName, string displayName, FieldType type, int column, int size, StringFormat stringFormat, string defaultValue, bool translationEnabled, TranslationOption translationOption, AccountFormat accountFormat, DateFormat dateFormat)
        {
            if (column != ColumnUseDefaultValue && column != ColumnDefaultFromSystem && column <= 0)
            {
                throw new ArgumentException(string.Format("column value of {0} is invalid", column), "column");
            }

            // The -2 column code is accepted only for Account fields; any other field type throws.
            if (column == ColumnDefaultFromSystem && type != FieldType.Account)
            {
                throw new ArgumentException(string.Format("column value of {0} only valid for account field type", ColumnDefaultFromSystem), "column");
            }

            AccountFormat = accountFormat;
            // Stored 0-based: column 3 becomes 2, and both -1 and -2 become -1.
            Column = column > 0 ? column - 1 : -1;
            DateFormat = dateFormat;
            // With column -2 any passed default value is replaced by the DefaultFromSystem marker.
            DefaultValue = column == ColumnDefaultFromSystem ? DefaultFromSystem : defaultValue;
            DisplayName = displayName;
            PhysicalName = physicalName;
            // Size and StringFormat are kept only for String fields and are zeroed for every other
            // type.
            Size = type == FieldType.String ? size : 0;
            StringFormat = type == FieldType.String ? stringFormat : 0;
            TranslationEnabled = translationEnabled;
            TranslationOption = translationOption;
            // The table built here matches string keys ignoring case, so "Yes" and "YES" hit the
            // same entry. The property has a public setter, so a replacement table keeps its own
            // comparer.
            Translations = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            Type = type;
            UseDefaultValue = column == ColumnUseDefaultValue || column == ColumnDefaultFromSystem;
        }

        #endregion

        #region Properties

        public AccountFormat AccountFormat { get; private set; }
        public int Column { get; private set; }
        public DateFormat DateFormat { get; private set; }
        public string DefaultValue { get; private set; }
        public string DisplayName { get; private set; }
        public string PhysicalName { get; private set; }
        public int Size { get; private set; }
        public StringFormat StringFormat { get; private set; }
        public bool TranslationEnabled { get; private set; }
        public TranslationOption TranslationOption { get; private set; }
        public FieldType Type { get; private set; }
        public bool UseDefaultValue { get; private set; }
        public Dictionary<string, string> Translations { get; set; }

        #endregion

        #region Methods

        /// <summary>
        /// Returns true with a value in translatedValue, or false only when no key matches and
        /// TranslationOption is not one of the four handled options. When translation is disabled,
        /// the input passes through unchanged, even if it is null.
        /// </summary>
        public bool TranslateValue(object originalValue, out object translatedValue)
        {
            if (!TranslationEnabled)
            {
                translatedValue = originalValue;
                return true;
            }

            if (originalValue == null)
            {
                throw new ArgumentNullException("originalValue");
            }

            translatedValue = null;

            // The as-casts accept only exact boxed bool, DateTime, double or string values. A
            // boxed int or decimal matches none of them and throws below.
            var valueToBoolean = originalValue as bool?;
            var valueToDateTime = originalValue as DateTime?;
            var valueToDouble = originalValue as double?;
            var valueToString = originalValue as string;

            if (valueToBoolean == null && valueToDateTime == null && valueToDouble == null && valueToString == null)
            {
                throw new ArgumentException("value cannot be cast to bool, datetime, double or string", "originalValue");
            }

            if (valueToString != null)
            {
                // Strings are matched by direct key lookup. The other types are matched by parsing
                // every key and grouping the entry values by the parsed result.
                if (Translations.ContainsKey(valueToString))
                {
                    translatedValue = Translations[valueToString];
                }
            }
            else if (valueToBoolean != null)
            {
                var booleans = Translations.Where(w =>
                {
                    return ParseBooleanOrDefault(w.Key).HasValue;
                }).ToLookup(l => ParseBooleanOrDefault(l.Key).Value, l => l.Value);

                // A translation is taken only when exactly one key parses to the input value. If
                // two keys parse to the same value, the count is 2 and the fallback option
                // applies.
                if (booleans[valueToBoolean.Value].Count() == 1)
                {
                    translatedValue = booleans[valueToBoolean.Value].ElementAt(0);
                }
            }
            else if (valueToDateTime != null)
            {
                var dates = Translations.Where(w =>
                {
                    return ParseDateTimeOrDefault(w.Key).HasValue;
                }).ToLookup(l => ParseDateTimeOrDefault(l.Key).Value, l => l.Value);

                if (dates[valueToDateTime.Value].Count() == 1)
                {
                    translatedValue = dates[valueToDateTime.Value].ElementAt(0);
                }
            }
            else if (valueToDouble != null)
            {
                var doubles = Translations.Where(w =>
                {
                    return ParseDoubleOrDefault(w.Key).HasValue;
                }).ToLookup(l => ParseDoubleOrDefault(l.Key).Value, l => l.Value);

                if (doubles[valueToDouble.Value].Count() == 1)
                {
                    translatedValue = doubles[valueToDouble.Value].ElementAt(0);
                }
            }

            // A matched entry whose value is null counts as no match and falls through to
            // TranslationOption.
            if (translatedValue != null)
            {
                return true;
            }

            switch (TranslationOption)
            {
                case TranslationOption.SetToBlank:
                    translatedValue = string.Empty;
                    return true;
                case TranslationOption.UseImportedValue:
                    translatedValue = originalValue;
                    return true;
                case TranslationOption.UseDefaultValue:
                    translatedValue = DefaultValue;
                    return true;
                case TranslationOption.UseDefaultFromSystem:
                    translatedValue = DefaultFromSystem;
                    return true;
                // Unhandled options return false and leave translatedValue null.
                default:
                    return false;
            }
        }

        private bool? ParseBooleanOrDefault(string value)
        {
            bool parsed;
            if (ImportUtility.TryParseBoolean(value, out parsed))
            {
                return parsed;
            }

            return null;
        }

        /// <summary>
        /// A key counts as a date if it parses with this mapping's DateFormat or, failing that, as
        /// a time.
        /// </summary>
        private DateTime? ParseDateTimeOrDefault(string value)
        {
            DateTime parsed;
            if (ImportUtility.TryParseDateForSql(value, DateFormat, out parsed) || ImportUtility.TryParseTime(value, out parsed))
            {
                return parsed;
            }

            return null;
        }

        /// <summary>
        /// Keys are parsed as decimal and then converted, so they compare with the imported value
        /// as doubles.
        /// </summary>
        private double? ParseDoubleOrDefault(string value)
        {
            decimal parsed;
            if (ImportUtility.TryParseDecimal(value, out parsed))
            {
                return (double)parsed;
            }

            return null;
        }

        #endregion
    }
}
