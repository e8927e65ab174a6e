/*
 * Calls the Create Users web service over SOAP through a hosted process shared by the class's
 * tests, and checks the import adapter and import response types directly. A create request whose
 * site registration can't be read comes back as a failed answer, an unsigned caller is refused,
 * and refused fields are laid out as a text table.
 */
namespace Tests.CreateUsers
{
    using System;
    using System.Collections.ObjectModel;
    using System.Security;
    using System.Xml.Linq;
    using IxsaRen.ProjectCost.CreateUsers;
    using IxsaRen.ProjectCost.CreateUsers.UserImport;
    using Tests.WebSuite;
    using Xunit;
    using ImportResponse = IxsaRen.ProjectCost.CreateUsers.UserImport.CreateUserResponse;
    using ImportError = IxsaRen.ProjectCost.CreateUsers.UserImport.CreateUserError;

    /// <summary>The Create Users service (007) on port 8302.</summary>
    public class CreateUsersHost : ServiceHostProcess
    {
        public CreateUsersHost()
            : base("007_IxsaRenProjectCostCreateUsers/web", 8302, "CreateUsersService.svc")
        {
        }
    }

    public class CreateUserTests : IClassFixture<CreateUsersHost>
    {
        private readonly CreateUsersHost host;

        public CreateUserTests(CreateUsersHost host)
        {
            this.host = host;
        }

        [Fact]
        public void CreateUserAnswersWithAnErrorWhenTheSiteRegistrationCannotBeRead()
        {
            XNamespace service = "http://service-contracts.example/ProjectCost/CreateUsers/Service/2014/09";
            XNamespace types = "http://service-contracts.example/ProjectCost/CreateUsers/Types/2014/09";
            var request = new XElement(service + "CreateUserRequest",
                new XElement(types + "SessionContext",
                    new XElement(types + "CompanyId", "TWO"),
                    new XElement(types + "Key", "key"),
                    new XElement(types + "UserId", "ADMIN")),
                new XElement(types + "UserId", "JDOE"),
                new XElement(types + "UserName", "John Doe"));

            // The failure comes back in the answer's Success and Message members instead of as a
            // fault.
            XElement response = Soap.Call(host.BaseAddress, "ICreateUsersService", new XElement(service + "CreateUser", request));

            Assert.Equal("false", response.Member("Success"));
            Assert.Equal("Log On Failed", response.Member("Message"));
        }

        [Fact]
        public void ImportToolAdapterRefusesAnUnsignedCaller()
        {
            // Building the adapter from this unsigned test assembly must throw SecurityException
            // with the message Not Authorized.
            var ex = Assert.Throws<SecurityException>(() => new ImportDataAccess());
            Assert.Equal("Not Authorized", ex.Message);
        }

        [Fact]
        public void ImportResponseListsTheRefusedFieldsAsATable()
        {
            // Each column is as wide as its longest entry, followed by two spaces. Property is 12
            // wide ("EmailAddress"), Value 16 ("JOHN.DOE.TOOLONG") and Error 8 ("Too long"), and
            // the last column is left unpadded. The null value prints as blanks, and the text ends
            // with a line break.
            var response = new ImportResponse(new Collection<ImportError>
            {
                new ImportError("UserId", "JOHN.DOE.TOOLONG", "Too long"),
                new ImportError("EmailAddress", null, "Required")
            });

            Assert.False(response.Success);
            Assert.Equal(
                string.Join(Environment.NewLine,
                    "Validate failed",
                    "",
                    "Property      Value             Error",
                    "------------  ----------------  --------",
                    "UserId        JOHN.DOE.TOOLONG  Too long",
                    "EmailAddress                    Required",
                    ""),
                response.Message);
        }
    }
}
