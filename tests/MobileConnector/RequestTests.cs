/*
 * Tests sharing the collection's hosted service: a request whose key is blank is refused, and with
 * no SQL Server reachable a data request answers with a connection failure in its response.
 */
namespace Tests.MobileConnector
{
    using IxsaRen.ProjectCost.MobileConnector.DataContracts;
    using Xunit;

    [Collection("MobileConnector")]
    public class RequestTests
    {
        private readonly MobileConnectorService service;

        public RequestTests(MobileConnectorService host)
        {
            this.service = host;
        }

        [Fact]
        public void ARequestWithAnEmptyKeyIsRefused()
        {
            // A key of only a space counts as missing.
            LogClientErrorResponse response = this.service.Call<LogClientErrorResponse>("LogClientError", new LogClientErrorRequest { Key = " ", ErrorMessage = "client error" });

            Assert.False(response.Success);
            Assert.Equal("Key is missing", response.Message);
        }

        [Fact]
        public void AServerThatCannotBeReachedAnswersDatabaseConnectionFailed()
        {
            // web.config points SqlServer at this machine, where no SQL Server listens.
            GetCompanyResponse response = this.service.Call<GetCompanyResponse>("GetCompany", new GetCompanyRequest { Key = "key", CompanyId = "TWO" });

            Assert.False(response.Success);
            // The failure arrives as an ordinary response with Success false and this message.
            Assert.Equal("Database connection failed", response.Message);
        }

    }
}
