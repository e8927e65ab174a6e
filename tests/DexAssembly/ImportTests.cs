/*
 * Tests that drive ImportRecord with ColumnMapping objects over a hand-built SqlCommand and then
 * read the command's parameters, so no database is needed except where Save runs the command.
 * NewImportCommand supplies the parameters the record writes into. Mapping builds a mapping that
 * reads column 1 under the shared two-segment account format and day-month-year dates. Each test
 * builds its own command and record and asserts on the converted values, the error and warning
 * flags, and the error text Save fills in. The last test reaches the non-public delimiter detector
 * by reflection and feeds it a temporary file.
 */
namespace Tests.DexAssembly
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.IO;
    using System.Reflection;
    using IxsaRen.ProjectCost.DexAssembly.Import;
    using Xunit;

    /// <summary>
    /// The import building blocks the dictionary's import script calls: a row's values are
    /// parsed, translated and set on the import command's parameters by <see cref="ImportRecord"/>.
    /// </summary>
    public class ImportTests
    {
        /// <summary>
        /// Account values split on '-' into two segments of four characters each; the tests show
        /// each segment padded to that width and a longer segment refused.
        /// </summary>
        private static readonly AccountFormat AccountFormat = new AccountFormat('-', new[] { 4, 4 });

        /// <summary>
        /// Builds a command holding every parameter the tested mappings and the record's own
        /// bookkeeping write, with the SQL types the values are converted to; it has no connection,
        /// so it can't be executed.
        /// </summary>
        private static SqlCommand NewImportCommand()
        {
            SqlCommand command = new SqlCommand();
            // Text parameters, all VarChar(200): the row's identity, its error text, the account
            // string and the descriptions.
            foreach (string name in new[] { "@zBatchID", "@zErrorDescription", "@zErrorDetail", "@zImportID", "@zImportNumber", "@zAccountNumberString", "@zOriginalDescription", "@zBillingDescriptionText", "@zTransactionDescription", "@zNote" })
            {
                command.Parameters.Add(name, SqlDbType.VarChar, 200);
            }

            command.Parameters.Add("@zImportRow", SqlDbType.Int);
            command.Parameters.Add("@zImportTypeDDL", SqlDbType.SmallInt);
            command.Parameters.Add("@zTransactionState", SqlDbType.SmallInt);
            command.Parameters.Add("@zValidData", SqlDbType.Bit);
            command.Parameters.Add("@zBillable", SqlDbType.Bit);
            command.Parameters.Add("@zExtendedCost", SqlDbType.Decimal);
            command.Parameters.Add("@zQuantity", SqlDbType.Decimal);
            command.Parameters.Add("@zTransactionDate", SqlDbType.DateTime);
            command.Parameters.Add("@zTaskLevel", SqlDbType.SmallInt);
            // Nine level parameters, @zHC_1 to @zHC_9, which a Hierarchy mapping writes into.
            for (int level = 1; level <= 9; level++)
            {
                command.Parameters.Add($"@zHC_{level}", SqlDbType.SmallInt);
            }

            return command;
        }

        /// <summary>
        /// Uses the physical name as both names, column 1, no default value, the shared account
        /// format and day-month-year dates; only what a test varies is exposed as arguments.
        /// </summary>
        private static ColumnMapping Mapping(string physicalName, FieldType type, int size = 0, StringFormat stringFormat = StringFormat.None, bool translationEnabled = false, TranslationOption translationOption = TranslationOption.None)
        {
            return new ColumnMapping(physicalName, physicalName, type, 1, size, stringFormat, string.Empty, translationEnabled, translationOption, AccountFormat, DateFormat.DMY);
        }

        [Fact]
        public void RowValuesAreParsedTranslatedAndSetOnTheCommand()
        {
            SqlCommand command = NewImportCommand();
            ImportRecord record = new ImportRecord(command, "BATCH", "IMPORT", "1", 2, ImportType.Time);

            ColumnMapping billable = Mapping("zBillable", FieldType.Boolean, translationEnabled: true, translationOption: TranslationOption.FlagAsError);
            // The raw "client" finds the "Client" entry, so the lookup ignores case, and the
            // translated "Yes" then parses as true; with FlagAsError a value with no entry is an
            // error instead.
            billable.Translations.Add("Client", "Yes");
            // "12-ab" becomes segments "12" and "ab", each upper-cased and padded to 4, giving "12
            // -AB  ".
            record.SetProperty(Mapping("zAccountNumberString", FieldType.Account), "12-ab");
            // The currency sign and thousands separator are dropped and the parentheses make the
            // amount negative: -1234.50.
            record.SetProperty(Mapping("zExtendedCost", FieldType.Decimal), "$(1,234.50)");
            record.SetProperty(Mapping("zQuantity", FieldType.Decimal), 2.5);
            // Read day-month-year, "31/12/24" is 31 December 2024.
            record.SetProperty(Mapping("zTransactionDate", FieldType.Date), "31/12/24");
            record.SetProperty(billable, "client");
            // "3.12" splits on the dot into level codes 3 and 12, leaving @zHC_3 onward at 0, and
            // the count of levels, 2, goes to @zTaskLevel.
            record.SetProperty(Mapping("zTaskLevel", FieldType.Hierarchy), "3.12");
            // With NewLineAllowed the CR LF pair is kept as a single CR in the billing
            // description, while the transaction description gets a space in its place.
            record.SetProperty(Mapping("zOriginalDescription", FieldType.String, 200, StringFormat.NewLineAllowed), "Site visit\r\nwith client");

            Assert.False(record.HasErrors);
            Assert.Equal("12  -AB  ", command.Parameters["@zAccountNumberString"].Value);
            Assert.Equal(-1234.50M, command.Parameters["@zExtendedCost"].Value);
            Assert.Equal(2.5M, command.Parameters["@zQuantity"].Value);
            Assert.Equal(new DateTime(2024, 12, 31), command.Parameters["@zTransactionDate"].Value);
            Assert.Equal(true, command.Parameters["@zBillable"].Value);
            Assert.Equal((short)3, command.Parameters["@zHC_1"].Value);
            Assert.Equal((short)12, command.Parameters["@zHC_2"].Value);
            Assert.Equal((short)0, command.Parameters["@zHC_3"].Value);
            Assert.Equal((short)2, command.Parameters["@zTaskLevel"].Value);
            Assert.Equal("Site visit\rwith client", command.Parameters["@zBillingDescriptionText"].Value);
            Assert.Equal("Site visit with client", command.Parameters["@zTransactionDescription"].Value);
        }

        [Fact]
        public void BadValuesAreFlaggedAndTheRowIsSavedAsInError()
        {
            SqlCommand command = NewImportCommand();
            ImportRecord record = new ImportRecord(command, "BATCH", "IMPORT", "1", 7, ImportType.Time);

            // "12345" is five characters in a four-character segment, so the account is refused
            // and its parameter set to an empty string; "1.2.3" is no decimal, so the quantity
            // gets 0; "maybe" has no translation entry at all.
            record.SetProperty(Mapping("zAccountNumberString", FieldType.Account), "12345-A");
            record.SetProperty(Mapping("zQuantity", FieldType.Decimal), "1.2.3");
            record.SetProperty(Mapping("zBillable", FieldType.Boolean, translationEnabled: true, translationOption: TranslationOption.FlagAsError), "maybe");

            Assert.True(record.HasErrors);
            Assert.Equal(string.Empty, command.Parameters["@zAccountNumberString"].Value);
            Assert.Equal(0M, command.Parameters["@zQuantity"].Value);

            // Save fills the row's state before it runs the command, which needs a database.
            Assert.Throws<InvalidOperationException>(() => record.Save());
            // The summary names each kind of error once, two kinds for three bad fields, while the
            // detail lists each error and the row; transaction state 0 is the state the test
            // expects for a row saved in error.
            Assert.Equal("Missing Translation. Datatype Error.", command.Parameters["@zErrorDescription"].Value);
            Assert.Equal(0, command.Parameters["@zTransactionState"].Value);
            string detail = (string)command.Parameters["@zErrorDetail"].Value;
            Assert.Contains("Segment overflow", detail);
            Assert.Contains("Translation not found", detail);
            Assert.Contains("Row", detail);
        }

        [Fact]
        public void SpreadsheetNumbersOutOfTheFieldsRangeAreFlagged()
        {
            SqlCommand command = NewImportCommand();
            ImportRecord record = new ImportRecord(command, "BATCH", "IMPORT", "1", 4, ImportType.Time);

            // Spreadsheet cells arrive as doubles; 7.0 fits a Short and is stored as the short 7.
            record.SetProperty(Mapping("zTaskLevel", FieldType.Short), 7.0);
            Assert.False(record.HasErrors);
            Assert.Equal((short)7, command.Parameters["@zTaskLevel"].Value);

            // 40000 is above the Short maximum of 32767, so it is an error and the parameter gets
            // 0, not a wrapped value.
            record.SetProperty(Mapping("zTaskLevel", FieldType.Short), 40000.0);
            Assert.True(record.HasErrors);
            Assert.Equal((short)0, command.Parameters["@zTaskLevel"].Value);

            // The command has no parameter for an Integer field, so one is added and a fresh
            // record is built over the command; 3000000000 is above the Int32 maximum of
            // 2147483647 and is refused the same way.
            command.Parameters.Add("@zLineNumber", SqlDbType.Int);
            record = new ImportRecord(command, "BATCH", "IMPORT", "1", 5, ImportType.Time);
            record.SetProperty(Mapping("zLineNumber", FieldType.Integer), 3000000000.0);
            Assert.True(record.HasErrors);
            Assert.Equal(0, command.Parameters["@zLineNumber"].Value);
        }

        [Fact]
        public void StringOverflowIsOnlyAWarningButALineBreakIsAnError()
        {
            SqlCommand command = NewImportCommand();
            ImportRecord record = new ImportRecord(command, "BATCH", "IMPORT", "1", 3, ImportType.Time);

            // A five-character field given eight characters keeps "abcde" and records only a
            // warning.
            record.SetProperty(Mapping("zNote", FieldType.String, 5), "abcdefgh");
            Assert.True(record.HasWarnings);
            Assert.False(record.HasErrors);

            // A line break in a String mapping without NewLineAllowed is an error, and the field
            // is left empty.
            record.SetProperty(Mapping("zAccountNumberString", FieldType.String, 20), "line\nbreak");
            Assert.True(record.HasErrors);
            Assert.Equal("abcde", command.Parameters["@zNote"].Value);
            Assert.Equal(string.Empty, command.Parameters["@zAccountNumberString"].Value);
        }

        [Fact]
        public void ColumnMappingRejectsColumnsThatAreNoColumn()
        {
            // Column 0 and a negative column are refused for a Decimal field.
            Assert.Throws<ArgumentException>(() => new ColumnMapping("zQuantity", "Quantity", FieldType.Decimal, 0, 0, StringFormat.None, string.Empty, false, TranslationOption.None, AccountFormat, DateFormat.MDY));
            Assert.Throws<ArgumentException>(() => new ColumnMapping("zQuantity", "Quantity", FieldType.Decimal, -2, 0, StringFormat.None, string.Empty, false, TranslationOption.None, AccountFormat, DateFormat.MDY));

            // An Account mapping does accept column -2: its value then comes from the system,
            // whatever the row holds is ignored, and the parameter gets
            // ColumnMapping.DefaultFromSystem.
            ColumnMapping account = new ColumnMapping("zAccountNumberString", "Account", FieldType.Account, -2, 0, StringFormat.None, string.Empty, false, TranslationOption.None, AccountFormat, DateFormat.MDY);
            SqlCommand command = NewImportCommand();
            new ImportRecord(command, "BATCH", "IMPORT", "1", 1, ImportType.GL).SetProperty(account, "ignored");
            Assert.Equal(ColumnMapping.DefaultFromSystem, command.Parameters["@zAccountNumberString"].Value);
        }

        [Fact]
        public void DelimiterIsTheOneCountedMostOutsideQuotes()
        {
            // The method is static and non-public; as the calls below show, it takes the file
            // path, the number of lines to sample and the candidate characters.
            MethodInfo detectDelimiter = typeof(ImportRecord).Assembly.GetType("IxsaRen.ProjectCost.DexAssembly.Utility.DelimitedFile").GetMethod("DetectDelimiter", BindingFlags.Static | BindingFlags.NonPublic);
            string path = Path.GetTempFileName();
            try
            {
                // Commas inside double quotes don't count: the first two lines hold one tab each
                // and no countable comma, the third holds four commas and one tab.
                File.WriteAllText(path, "\"a,b,c,d\"\tx\n\"e,f\"\ty\n1,2,3,4,5\t6\n");
                // Sampling two lines gives tabs 2, commas 0, so the tab wins.
                Assert.Equal('\t', detectDelimiter.Invoke(null, new object[] { path, 2, new[] { ',', '\t' } }));
                // Sampling three lines gives commas 4, tabs 3, so the comma wins; a candidate that
                // never occurs, as in the next call, yields '\0'.
                Assert.Equal(',', detectDelimiter.Invoke(null, new object[] { path, 3, new[] { ',', '\t' } }));
                Assert.Equal('\0', detectDelimiter.Invoke(null, new object[] { path, 2, new[] { ';' } }));
            }
            finally
            {
                // The temporary file is removed even when an assertion fails.
                File.Delete(path);
            }
        }
    }
}
