/*
 * Log-on tests against the hosted service shared through the collection fixture. System
 * administrator IDs are refused by name, a blank user ID is refused as missing credentials, and
 * repeated failures from one client address lock that address out.
 */
namespace Tests.MobileConnector
{
    using IxsaRen.ProjectCost.MobileConnector.DataContracts;
    using Xunit;

    /// <summary>
    /// The collection gives this class and RequestTests one shared host, and xUnit doesn't run
    /// tests of one collection in parallel.
    /// </summary>
    [Collection("MobileConnector")]
    public class LogOnTests
    {
        private readonly MobileConnectorService service;

        public LogOnTests(MobileConnectorService host)
        {
            this.service = host;
        }

        [Theory]
        [InlineData("sa", "SA not allowed")]
        [InlineData("DynSA", "DYNSA not allowed")]
        public void LogOnRefusesTheSystemAdministrators(string userId, string message)
        {
            // The expected message upper-cases the refused ID however it was typed.
            LogOnResponse response = this.service.Call<LogOnResponse>("LogOn", new LogOnRequest { Key = "key", UserId = userId, Password = "password" });

            Assert.Equal(LogOnStatus.UserNotAllowed, response.Status);
            Assert.Equal(message, response.Message);
        }

        [Fact]
        public void LogOnRefusesAnEmptyUser()
        {
            LogOnResponse response = this.service.Call<LogOnResponse>("LogOn", new LogOnRequest { Key = "key", UserId = " ", Password = "password" });

            Assert.Equal(LogOnStatus.InvalidCredentials, response.Status);
            Assert.Equal("Missing User ID or Password", response.Message);
        }

        [Fact]
        public void LogOnLocksOutTheAddressAfterTheSetNumberOfFailures()
        {
            // No SQL Server answers, so every password fails; the fifth failure locks the address.
            for (int attempt = 1; attempt <= 5; attempt++)
            {
                // Each attempt uses a different user ID, so the lockout that follows counts
                // failures per address, not per user.
                LogOnResponse failed = this.service.Call<LogOnResponse>("LogOn", new LogOnRequest { Key = "key", UserId = "user" + attempt, Password = "wrong" });
                Assert.Equal(LogOnStatus.InvalidCredentials, failed.Status);
                Assert.Equal("Log On Failed", failed.Message);
            }

            // Even a new user with another password is refused once the address is locked.
            LogOnResponse response = this.service.Call<LogOnResponse>("LogOn", new LogOnRequest { Key = "key", UserId = "user", Password = "right" });

            Assert.Equal(LogOnStatus.LockedOut, response.Status);
            Assert.Equal("Locked out. Try again later", response.Message);
        }
    }
}
