/*
 * Checks that the DataAccess constructor itself rejects each missing connection argument with an
 * ArgumentNullException that names the parameter. Each case blanks one argument, and blank, empty
 * and null values all count as missing.
 */
namespace Tests.Common
{
    using System;
    using IxsaRen.ProjectCost.Common;
    using Xunit;

    public class DataAccessTests
    {
        [Theory]
        [InlineData(" ", "db", "login", "pw", "DYNAMICS", "sqlDataSourceName")]
        [InlineData("srv", "", "login", "pw", "DYNAMICS", "databaseName")]
        [InlineData("srv", "db", null, "pw", "DYNAMICS", "sqlLoginId")]
        [InlineData("srv", "db", "login", "", "DYNAMICS", "sqlPassword")]
        [InlineData("srv", "db", "login", "pw", " ", "systemDatabaseName")]
        public void EmptyArgumentIsRejectedBeforeConnecting(string server, string database, string login, string password, string system, string parameter)
        {
            ArgumentNullException exception = Assert.Throws<ArgumentNullException>(() => new DataAccess(server, database, login, password, system));
            Assert.Equal(parameter, exception.ParamName);
        }
    }
}
