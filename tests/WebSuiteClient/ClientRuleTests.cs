/*
 * Tests client rules on plain objects: pay-period openness per transaction type, the pending-save
 * states of a week-view cell, rounding and currency display of expense totals, and line-ending
 * replacement. SignedOnData builds the shared setup of one company, one signed-on user and a
 * two-period weekly pay group. The line-ending test finds its method by reflection, so the same
 * assertions run against both the client's and the service's assembly.
 */
namespace Tests.WebSuiteClient
{
    using System;
    using System.Collections.ObjectModel;
    using IxsaRen.ProjectCost.WebSuiteClient;
    using IxsaRen.ProjectCost.WebSuiteClient.TimeExpense;
    using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;
    using Xunit;
    using Bridge = IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService;

    /// <summary>
    /// The Web Suite client's rules that need no dispatcher or window.
    /// </summary>
    public class ClientRuleTests
    {
        /// <summary>
        /// The user's PayGroupId links them to the WEEKLY group added below. The first week is
        /// closed only for time and the second only for expenses.
        /// </summary>
        private static ProgramData SignedOnData()
        {
            var data = new ProgramData();
            data.SessionContext.Database = "TWO";
            data.SessionContext.UserId = "JDOE";
            data.Companies.Add(new Bridge.CompanyInfo { CompanyId = "TWO" });
            data.CurrentCompany.Users.Add(new Bridge.UserInfo { CompanyId = "TWO", UserId = "JDOE", PayGroupId = "WEEKLY" });
            data.CurrentCompany.AddPayGroup(new Bridge.PayGroup
            {
                PayGroupId = "WEEKLY",
                PayPeriods = new Collection<Bridge.PayPeriod>
                {
                    new Bridge.PayPeriod { PeriodBegin = new DateTime(2026, 12, 7), PeriodEnd = new DateTime(2026, 12, 13), TimeClosed = true },
                    new Bridge.PayPeriod { PeriodBegin = new DateTime(2026, 12, 14), PeriodEnd = new DateTime(2026, 12, 20), ExpenseClosed = true },
                }
            });
            return data;
        }

        [Fact]
        public void PayPeriodIsOpenPerTransactionTypeWithBothBoundsInside()
        {
            ProgramData data = SignedOnData();

            // The user's pay group decides: its first period is closed for time, the second for expenses.
            Assert.False(data.IsPeriodOpen(new DateTime(2026, 12, 13), TransactionType.Time));
            Assert.True(data.IsPeriodOpen(new DateTime(2026, 12, 13), TransactionType.Expense));
            Assert.True(data.IsPeriodOpen(new DateTime(2026, 12, 14), TransactionType.Time));
            Assert.False(data.IsPeriodOpen(new DateTime(2026, 12, 20), TransactionType.Expense));

            // No period covers the date, or the type is neither time nor expense: closed.
            Assert.False(data.IsPeriodOpen(new DateTime(2026, 12, 21), TransactionType.Time));
            Assert.False(data.IsPeriodOpen(new DateTime(2026, 12, 15), TransactionType.None));

            // A named pay group (approval) follows the same rule; an unknown one is closed.
            Assert.True(data.IsPeriodOpen(new DateTime(2026, 12, 7), TransactionType.Expense, "weekly"));
            Assert.False(data.IsPeriodOpen(new DateTime(2026, 12, 7), TransactionType.Expense, "MONTHLY"));
        }

        [Fact]
        public void WeekCellTakesTheSavedHoursOnlyWhenTheSaveSucceeds()
        {
            var day = new Bridge.GetWeekSummaryResponse.ProjectTask.Day { Date = new DateTime(2026, 12, 14) };
            day.Time.Count = 2;
            day.Time.Hours = 3m;
            day.Time.TransactionNumber = 0;
            var cell = new WeekViewDaySummary("P1", "T1", 7, day);
            int changes = 0;
            cell.UpdatingChanged += (s, e) => changes++;

            // Saving holds the new hours as pending and Saved settles them. A failure restores the
            // loaded 3 hours and count 2. A success keeps the pending hours, sets the count to 1
            // and takes the returned transaction number.
            cell.Saving(8m);
            cell.Saving(9m);
            Assert.True(cell.IsUpdating);
            cell.Saved(false, 0);
            Assert.Equal(3m, cell.TimeHours);
            Assert.Equal(2, cell.TimeCount);

            cell.Saving(8m);
            cell.Saved(true, 1234);
            Assert.Equal(8m, cell.TimeHours);
            Assert.Equal(1, cell.TimeCount);
            Assert.Equal(1234, cell.TimeTransactionNumber);

            // A successful delete clears both the hours and the transaction number.
            cell.Deleting();
            cell.Deleted(true);
            Assert.Equal(0m, cell.TimeHours);
            Assert.Equal(0, cell.TimeTransactionNumber);

            // A second Saving while one is pending, and a Saved with none pending, raise nothing.
            cell.Saved(true, 99);
            // Traced: the first Saving, the failed Saved, the next Saving, the successful Saved,
            // Deleting and Deleted each raise one event, 6 in all.
            Assert.Equal(6, changes);
            // The stray Saved left the cleared number at 0 instead of taking 99.
            Assert.Equal(0, cell.TimeTransactionNumber);
        }

        [Fact]
        public void WeekExpenseTotalsAreRoundedAndShownWithTheCurrencySymbol()
        {
            // 10.004 + 2.5 + 0.006 sums to exactly 12.51, so the two-decimal display needs no
            // rounding of the total.
            decimal[] days = { 10.004m, 0m, 2.5m, 0m, 0m, 0m, 0.006m };

            Assert.Equal(12.51m, days.Sum());
            Assert.Equal("$12.51", days.Sum().ToString(2, "$", false));
            Assert.Equal("$0.00", 0m.ToString(2, "$", false));
            // With the last argument true, a value that rounds to 0.00, like 0.004, gives an empty
            // string, while 0.006 rounds to $0.01 and shows. With the argument false, zero still
            // shows as $0.00.
            Assert.Equal(string.Empty, 0.004m.ToString(2, "$", true));
            Assert.Equal("$0.01", days[6].ToString(2, "$", true));
        }

        [Fact]
        public void ACustomLineEndingReplacesEachLineEndingOnce()
        {
            // The client's string extensions and the service's copy (003) alike; both are public, so reached by name.
            foreach (System.Reflection.Assembly assembly in new[] { typeof(Bridge.LogOnCriteria).Assembly, typeof(IxsaRen.ProjectCost.WebSuite.ProjectCostService).Assembly })
            {
                // The (string, string) signature selects this overload. A missing type or method
                // gives null, and the test then fails on the call that follows.
                var replace = assembly.GetType("IxsaRen.ProjectCost.WebSuiteCommon.Extensions.StringExtensions").GetMethod("ReplaceLineEndings", new[] { typeof(string), typeof(string) });

                // CRLF, a lone CR and a lone LF each count as one ending, so a\r\nb gives a single
                // <br/> below, not two.
                Assert.Equal("a\n\nb\n\nc\n\nd", replace.Invoke(null, new object[] { "a\r\nb\rc\nd", "\n\n" }));
                Assert.Equal("a<br/>b", replace.Invoke(null, new object[] { "a\r\nb", "<br/>" }));
            }
        }
    }
}
