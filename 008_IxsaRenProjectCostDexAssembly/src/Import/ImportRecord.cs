/*
 * Each ImportRecord turns one imported row into a single execution of a prepared SqlCommand. The
 * caller creates a record over a command that already holds its parameters, calls SetProperty once
 * for each column mapping, then calls Save. SetProperty applies a default or a translation,
 * converts the raw value by the mapping's field type through ImportUtility, and writes the result
 * into the matching parameter. Conversion problems do not stop the row: they set flags and append
 * formatted text to errorDetail. Save writes those flags, that text and the row identity into
 * fixed parameters and executes the command.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using IxsaRen.ProjectCost.DexAssembly.Extensions;

namespace IxsaRen.ProjectCost.DexAssembly.Import {
    /// <summary>
    /// The error and warning flags and the errorDetail text only accumulate during the object's
    /// life and are never reset, so each instance stands for exactly one row.
    /// </summary>
    public class ImportRecord {

        #region Fields

        private SqlCommand importSqlCommand;
        private string batchId;
        private string importId;
        private string importNumber;
        private int importRow;
        private ImportType importType;

        /// <summary>
        /// Of these flags, only stringOverflowWarning counts as a warning; the other three feed
        /// HasErrors.
        /// </summary>
        private bool dataTypeConversionError;
        private bool invalidCharactersError;
        private bool stringOverflowWarning;
        private bool translationNotFoundError;

        private string errorDetail = string.Empty;

        #endregion

        #region Constructors and Destructors

        /// <summary>
        /// The identity values are only stored here; they reach the command in Save.
        /// </summary>
        public ImportRecord(SqlCommand importSqlCommand, string batchId, string importId, string importNumber, int importRow, ImportType importType) {

            this.importSqlCommand = importSqlCommand;
            this.batchId = batchId;
            this.importId = importId;
            this.importNumber = importNumber;
            this.importRow = importRow;
            this.importType = importType;

            // Resets every parameter on the command to a default chosen by its SQL type, so a
            // parameter that no mapping sets does not keep a value from an earlier execution.
            ClearParameterValues();
        }

        #endregion

        #region Public methods and operators

        /// <summary>
        /// A string overflow is left out on purpose: such a row keeps a truncated value and still
        /// counts as valid for the transaction state.
        /// </summary>
        public bool HasErrors {
            get { return dataTypeConversionError || invalidCharactersError || translationNotFoundError; }
        }

        public bool HasWarnings {
            get { return stringOverflowWarning; }
        }

        /// <summary>
        /// Returns true whenever ExecuteNonQuery returns; any exception from the command goes to
        /// the caller. Call it after all SetProperty calls, because it reads the accumulated flags
        /// and detail text.
        /// </summary>
        public bool Save() {
            importSqlCommand.Parameters["@zBatchID"].Value = batchId;
            importSqlCommand.Parameters["@zErrorDescription"].Value = GetErrorDescription();
            importSqlCommand.Parameters["@zErrorDetail"].Value = errorDetail;
            importSqlCommand.Parameters["@zImportID"].Value = importId;
            importSqlCommand.Parameters["@zImportNumber"].Value = importNumber;
            importSqlCommand.Parameters["@zImportRow"].Value = importRow;
            // The enum is sent as its underlying number, cast to short for the parameter.
            importSqlCommand.Parameters["@zImportTypeDDL"].Value = (short)importType;
            // Transaction state is 0 when any error flag is set and 1 otherwise, so a row with
            // only an overflow warning still gets 1.
            importSqlCommand.Parameters["@zTransactionState"].Value = HasErrors ? 0 : 1;
            importSqlCommand.Parameters["@zValidData"].Value = false;

            importSqlCommand.ExecuteNonQuery();
            return true;
        }

        /// <summary>
        /// The steps run in a fixed order: choose the default or translated value, convert it by
        /// mapping.Type, then write exactly one parameter (three for "zOriginalDescription", ten
        /// for a hierarchy). When conversion fails, the parameter still receives the type's
        /// fallback (0, false, empty string or 1900-01-01), so Save always has a value to send.
        /// </summary>
        public void SetProperty(ColumnMapping mapping, object value) {
            var dataTypeConversionErrorOccured = false;
            var message = string.Empty;

            // A default value takes priority, so translation is skipped for that column.
            if (mapping.UseDefaultValue) {
                value = mapping.DefaultValue;
            } else if (mapping.TranslationEnabled) {
                object translatedValue;
                if (mapping.TranslateValue(value, out translatedValue)) {
                    value = translatedValue;
                } else {
                    // When no translation is found, the untranslated value goes on through
                    // conversion and may still be stored, while the row is marked as having an
                    // error.
                    translationNotFoundError = true;
                    AddTranslationNotFoundErrorDetail(importRow, mapping.DisplayName, value.ToString());
                }
            }

            // These as-casts succeed only when the boxed value has exactly that type. A boxed int
            // or decimal does not match double?, so it falls through to the string parsing branch.
            var booleanValue = value as bool?;
            var dateValue = value as DateTime?;
            var numericValue = value as double?;
            var stringValue = value.ToString();

            // These fallbacks are what gets stored when conversion fails: 0, false, an empty
            // string, or 1900-01-01 for dates and times.
            bool boolValue = false;
            DateTime dateTimeValue = new DateTime(1900, 1, 1);
            decimal decimalValue = 0;
            var hierarchy = new short[10];
            int intValue = 0;
            short shortValue = 0;
            string stringParseValue = string.Empty;
            var timeValue = new DateTime(1900, 1, 1);

            switch (mapping.Type) {
                case FieldType.Account:
                    if (stringValue != null) {
                        if (!ImportUtility.TryParseAccountNumberString(stringValue, mapping.AccountFormat, out stringParseValue, out message)) {
                            dataTypeConversionError = true;
                            AddAccountConversionErrorDetail(importRow, mapping.DisplayName, value, message);
                        }
                    } else {
                        dataTypeConversionError = true;
                        AddAccountConversionErrorDetail(importRow, mapping.DisplayName, value, string.Empty);
                    }

                    importSqlCommand.Parameters[string.Format("@{0}", mapping.PhysicalName)].Value = stringParseValue;
                    break;
                case FieldType.Boolean:
                    if (booleanValue.HasValue) {
                        boolValue = booleanValue.Value;
                    } else if (numericValue.HasValue) {
                        // Only a numeric 0 or 1 is accepted. For example, 2.0 records an error and
                        // stores false.
                        if (numericValue.Value == 0) {
                            boolValue = false;
                        } else if (numericValue.Value == 1) {
                            boolValue = true;
                        } else {
                            dataTypeConversionError = true;
                            AddDataConversionErrorDetail(importRow, mapping.DisplayName, FieldType.Boolean, value);
                        }
                    } else if (stringValue != null) {
                        if (!ImportUtility.TryParseBoolean(stringValue, out boolValue)) {
                            dataTypeConversionError = true;
                            AddDataConversionErrorDetail(importRow, mapping.DisplayName, FieldType.Boolean, value);
                        }
                    } else {
                        dataTypeConversionError = true;
                        AddDataConversionErrorDetail(importRow, mapping.DisplayName, FieldType.Boolean, value);
                    }

                    importSqlCommand.Parameters[string.Format("@{0}", mapping.PhysicalName)].Value = boolValue;
                    break;
                case FieldType.Decimal:
                    if (numericValue.HasValue) {
                        // Numbers that arrive already typed as double skip string parsing
                        // altogether.
                        decimalValue = (decimal)numericValue.Value;
                    } else if (stringValue != null) {
                        if (!ImportUtility.TryParseDecimal(stringValue, out decimalValue)) {
                            dataTypeConversionError = true;
                            AddDataConversionErrorDetail(importRow, mapping.DisplayName, FieldType.Decimal, value);
                        }
                    } else {
                        dataTypeConversionError = true;
                        AddDataConversionErrorDetail(importRow, mapping.DisplayName, FieldType.Decimal, value);
                    }

                    // Markup is stored as a whole-number percentage scaled by 100 and truncated:
                    // 0.125 becomes 12.500, which the int cast turns into 12.
                    if (mapping.PhysicalName == "zMarkupPercent") {
                        importSqlCommand.Parameters[string.Format("@{0}", mapping.PhysicalName)].Value = (int)(decimalValue * 100.0M);
                    } else {
                        importSqlCommand.Parameters[string.Format("@{0}", mapping.PhysicalName)].Value = decimalValue;
                    }
                    break;
                case FieldType.Date:
                    if (dateValue.HasValue) {
                        // Only the date part is kept, so a typed value of 2015-03-04 14:30 is
                        // stored as midnight on that day.
                        dateTimeValue = dateValue.Value.Date;
                    } else if (stringValue != null && mapping.DateFormat != DateFormat.Invalid) {
                        if (!ImportUtility.TryParseDateForSql(stringValue, mapping.DateFormat, out dateTimeValue)) {
                            dataTypeConversionError = true;
                            AddDataConversionErrorDetail(importRow, mapping.DisplayName, FieldType.Date, value);
                        } else if (dateTimeValue < new DateTime(1753, 1, 1)) {
                            dateTimeValue = new DateTime(1900, 1, 1);
                            dataTypeConversionError = true;
                            AddDataConversionErrorDetail(importRow, mapping.DisplayName, FieldType.Date, value);
                        }
                    } else {
                        dataTypeConversionError = true;
                        AddDataConversionErrorDetail(importRow, mapping.DisplayName, FieldType.Date, value);
                    }

                    // Rebuilding the value from year, month and day drops any time of day from the
                    // parsed value.
                    importSqlCommand.Parameters[string.Format("@{0}", mapping.PhysicalName)].Value = new DateTime(dateTimeValue.Year, dateTimeValue.Month, dateTimeValue.Day);
                    break;
                case FieldType.Short:
                    if (numericValue.HasValue) {
                        // The cast truncates toward zero, so 3.9 gives 3. Values outside the short
                        // range are reported as a conversion error.
                        if (Math.Truncate(numericValue.Value) >= short.MinValue && Math.Truncate(numericValue.Value) <= short.MaxValue) {
                            shortValue = (short)numericValue.Value;
                        } else {
                            dataTypeConversionError = true;
                            AddDataConversionErrorDetail(importRow, mapping.DisplayName, FieldType.Short, value);
                        }
                    } else if (stringValue != null) {
                        if (!ImportUtility.TryParseShort(stringValue, out shortValue)) {
                            dataTypeConversionError = true;
                            AddDataConversionErrorDetail(importRow, mapping.DisplayName, FieldType.Short, value);
                        }
                    } else {
                        dataTypeConversionError = true;
                        AddDataConversionErrorDetail(importRow, mapping.DisplayName, FieldType.Short, value);
                    }

                    importSqlCommand.Parameters[string.Format("@{0}", mapping.PhysicalName)].Value = shortValue;
                    break;
                case FieldType.Integer:
                    if (numericValue.HasValue) {
                        // Checking against the int range before the cast keeps a double such as
                        // 3e9 from wrapping around; it is reported as an error instead.
                        if (Math.Truncate(numericValue.Value) >= int.MinValue && Math.Truncate(numericValue.Value) <= int.MaxValue) {
                            intValue = (int)numericValue.Value;
                        } else {
                            dataTypeConversionError = true;
                            AddDataConversionErrorDetail(importRow, mapping.DisplayName, FieldType.Integer, value);
                        }
                    } else if (stringValue != null) {
                        if (!ImportUtility.TryParseInt(stringValue, out intValue)) {
                            dataTypeConversionError = true;
                            AddDataConversionErrorDetail(importRow, mapping.DisplayName, FieldType.Integer, value);
                        }
                    } else {
                        dataTypeConversionError = true;
                        AddDataConversionErrorDetail(importRow, mapping.DisplayName, FieldType.Integer, value);
                    }

                    importSqlCommand.Parameters[string.Format("@{0}", mapping.PhysicalName)].Value = intValue;
                    break;
                case FieldType.String:
                    var stringOverflow = false;

                    if (stringValue != null) {
                        // An invalid-characters result is recorded under the datatype flag, and
                        // the parameter gets the empty string that TryParseString returns in that
                        // case.
                        if (!ImportUtility.TryParseString(stringValue, mapping.Size, mapping.StringFormat, out stringParseValue, out stringOverflow)) {
                            dataTypeConversionError = true;
                            AddInvalidCharactersInStringErrorDetail(importRow, mapping.DisplayName, value);
                        }
                    } else {
                        dataTypeConversionError = true;
                        AddDataConversionErrorDetail(importRow, mapping.DisplayName, FieldType.String, value);
                    }

                    // An overflow is checked even after a parse failure, because TryParseString
                    // reports truncation separately from validity.
                    if (stringOverflow) {
                        stringOverflowWarning = true;
                        AddStringOverflowErrorDetail(importRow, mapping.DisplayName, mapping.Size, value);
                    }

                    // One source description fills three parameters: the original and billing text
                    // unchanged, and the transaction description through ToTransactionDescription.
                    if (mapping.PhysicalName == "zOriginalDescription") {
                        importSqlCommand.Parameters[string.Format("@{0}", mapping.PhysicalName)].Value = stringParseValue;
                        importSqlCommand.Parameters["@zBillingDescriptionText"].Value = stringParseValue;
                        importSqlCommand.Parameters["@zTransactionDescription"].Value = stringParseValue.ToTransactionDescription();
                    } else {
                        importSqlCommand.Parameters[string.Format("@{0}", mapping.PhysicalName)].Value = stringParseValue;
                    }
                    break;
                case FieldType.Hierarchy:
                    // TryParseHierarchy leaves an all-zero array when it fails, so a rejected
                    // hierarchy writes zeros to all ten parameters.
                    if (!ImportUtility.TryParseHierarchy(stringValue, out hierarchy)) {
                        dataTypeConversionError = true;
                        AddDataConversionErrorDetail(importRow, mapping.DisplayName, FieldType.Hierarchy, value);
                    }

                    // Indexes 0 to 8 go to "@zHC_1" through "@zHC_9", and index 9, the level
                    // count, goes to "@zTaskLevel". For "3.2.5" that writes 3, 2, 5, then six
                    // zeros, and a task level of 3.
                    for (int i = 0; i < 10; i++) {
                        if (i == 9) {
                            importSqlCommand.Parameters["@zTaskLevel"].Value = hierarchy[i];
                        } else {
                            importSqlCommand.Parameters[string.Format("@zHC_{0}", i + 1)].Value = hierarchy[i];
                        }
                    }
                    break;
                case FieldType.Time:
                    if (dateValue.HasValue) {
                        timeValue = dateValue.Value;
                    } else if (stringValue != null) {
                        if (!ImportUtility.TryParseTime(stringValue, out timeValue)) {
                            dataTypeConversionError = true;
                            AddDataConversionErrorDetail(importRow, mapping.DisplayName, FieldType.Time, value);
                        }
                    } else {
                        dataTypeConversionError = true;
                        AddDataConversionErrorDetail(importRow, mapping.DisplayName, FieldType.Time, value);
                    }

                    // Only hours, minutes and seconds are kept, anchored to 1900-01-01; for
                    // example, 14:05 is stored as 1900-01-01 14:05:00.
                    importSqlCommand.Parameters[string.Format("@{0}", mapping.PhysicalName)].Value = new DateTime(1900, 1, 1, timeValue.Hour, timeValue.Minute, timeValue.Second);
                    break;
                // An Invalid mapping writes nothing, so its parameter keeps the default set by
                // ClearParameterValues.
                case FieldType.Invalid:
                    break;
                // Any enum value without a case stops processing of the row with an exception.
                default:
                    throw new ArgumentException(string.Format("PropertyType is invalid: {0}", mapping.Type));
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Like the other Add...Detail helpers, this appends a block from GetMessage. It adds the
        /// parser's message as a fifth line, and the value is shown with its runtime type name, for
        /// example "AB*12  (String)".
        /// </summary>
        private void AddAccountConversionErrorDetail(int rowNumber, string fieldName, object fieldValue, string errorMessage) {
            errorDetail +=
                ImportUtility.GetMessage("IMPORT ERROR".PadRight(14), "Datatype conversion error",
                    new NameValuePair("Row", rowNumber),
                    new NameValuePair("Field", fieldName),
                    new NameValuePair("Datatype", "Account"),
                    new NameValuePair("Value", string.Format("{0}  ({1})", fieldValue, fieldValue.GetType().Name)),
                    new NameValuePair("Error", errorMessage));
        }

        /// <summary>
        /// The labels shown to users differ from the enum names: Decimal is reported as "Currency",
        /// Short as "Integer" and Integer as "Long Integer".
        /// </summary>
        private void AddDataConversionErrorDetail(int rowNumber, string fieldName, FieldType fieldType, object fieldValue) {
            var datatypeName = string.Empty;

            switch (fieldType) {
                case FieldType.Account:
                    datatypeName = "Account";
                    break;
                case FieldType.Boolean:
                    datatypeName = "Boolean";
                    break;
                case FieldType.Decimal:
                    datatypeName = "Currency";
                    break;
                case FieldType.Date:
                    datatypeName = "Date";
                    break;
                case FieldType.Short:
                    datatypeName = "Integer";
                    break;
                case FieldType.Integer:
                    datatypeName = "Long Integer";
                    break;
                case FieldType.String:
                    datatypeName = "String";
                    break;
                case FieldType.Hierarchy:
                    datatypeName = "Hierarchy";
                    break;
                case FieldType.Time:
                    datatypeName = "Time";
                    break;
                default:
                    datatypeName = "<INVALID>";
                    break;
            }

            errorDetail +=
                ImportUtility.GetMessage("IMPORT ERROR".PadRight(14), "Datatype conversion error",
                    new NameValuePair("Row", rowNumber),
                    new NameValuePair("Field", fieldName),
                    new NameValuePair("Datatype", datatypeName),
                    new NameValuePair("Value", string.Format("{0}  ({1})", fieldValue, fieldValue.GetType().Name)));
        }

        private void AddInvalidCharactersInStringErrorDetail(int rowNumber, string fieldName, object fieldValue) {
            errorDetail +=
                ImportUtility.GetMessage("IMPORT ERROR".PadRight(14), "Invalid characters in string",
                    new NameValuePair("Row", rowNumber),
                    new NameValuePair("Field", fieldName),
                    new NameValuePair("Value", string.Format("{0}  ({1})", fieldValue, fieldValue.GetType().Name)));
        }

        /// <summary>
        /// This block is labelled a warning, matching the flag that HasWarnings reports rather than
        /// HasErrors.
        /// </summary>
        private void AddStringOverflowErrorDetail(int rowNumber, string fieldName, int maxSize, object fieldValue) {
            errorDetail +=
                ImportUtility.GetMessage("IMPORT WARNING".PadRight(14), "String Overflow",
                    new NameValuePair("Row", rowNumber),
                    new NameValuePair("Field", fieldName),
                    new NameValuePair("Max Size", maxSize),
                    new NameValuePair("Value", string.Format("{0}  ({1})", fieldValue, fieldValue.GetType().Name)));
        }

        private void AddTranslationNotFoundErrorDetail(int rowNumber, string fieldName, object fieldValue) {
            errorDetail +=
                ImportUtility.GetMessage("IMPORT ERROR".PadRight(14), "Translation not found",
                    new NameValuePair("Row", rowNumber),
                    new NameValuePair("Field", fieldName),
                    new NameValuePair("Value", string.Format("{0}  ({1})", fieldValue, fieldValue.GetType().Name)));
        }

        /// <summary>
        /// Defaults are chosen by SqlDbType: zero for numeric types, false for bit, an empty string
        /// for text types, 1900-01-01 for date and time types, and Guid.Empty for uniqueidentifier.
        /// </summary>
        private void ClearParameterValues() {
            foreach (SqlParameter parameter in importSqlCommand.Parameters) {
                switch (parameter.SqlDbType) {
                    case SqlDbType.BigInt:
                    case SqlDbType.Int:
                    case SqlDbType.SmallInt:
                    case SqlDbType.TinyInt:
                        parameter.Value = 0;
                        break;
                    case SqlDbType.Binary:
                    case SqlDbType.Image:
                    case SqlDbType.VarBinary:
                        parameter.Value = 0;
                        break;
                    case SqlDbType.Bit:
                        parameter.Value = false;
                        break;
                    case SqlDbType.Char:
                    case SqlDbType.NChar:
                    case SqlDbType.NText:
                    case SqlDbType.NVarChar:
                    case SqlDbType.Text:
                    case SqlDbType.VarChar:
                        parameter.Value = string.Empty;
                        break;
                    case SqlDbType.DateTime:
                    case SqlDbType.SmallDateTime:
                    case SqlDbType.Date:
                    case SqlDbType.Time:
                    case SqlDbType.DateTime2:
                    case SqlDbType.DateTimeOffset:
                        parameter.Value = new DateTime(1900, 1, 1);
                        break;
                    case SqlDbType.Decimal:
                    case SqlDbType.Money:
                    case SqlDbType.SmallMoney:
                        parameter.Value = 0.0M;
                        break;
                    case SqlDbType.Float:
                    case SqlDbType.Real:
                        parameter.Value = 0.0;
                        break;
                    case SqlDbType.UniqueIdentifier:
                        parameter.Value = Guid.Empty;
                        break;
                    // Any SQL type not listed above, such as Xml or Variant, is cleared to DBNull.
                    default:
                        parameter.Value = DBNull.Value;
                        break;
                }
            }
        }

        /// <summary>
        /// Each set flag adds a fixed sentence, in a fixed order. For example, a missing
        /// translation plus an overflow gives "Missing Translation. String Overflow.", and no flags
        /// give an empty string.
        /// </summary>
        private string GetErrorDescription() {
            var errors = new System.Collections.Generic.List<string>();

            if (translationNotFoundError) {
                errors.Add("Missing Translation.");
            }

            if (dataTypeConversionError) {
                errors.Add("Datatype Error.");
            }

            if (invalidCharactersError) {
                errors.Add("Invalid Characters.");
            }

            if (stringOverflowWarning) {
                errors.Add("String Overflow.");
            }

            return string.Join(" ", errors);
        }

        #endregion
    }
}
