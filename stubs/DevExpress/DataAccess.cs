// Plain stand-in for the DevExpress data access types (a commercial library not served here):
// they hold the connection settings that the report gallery sets.
namespace DevExpress.DataAccess.ConnectionParameters
{
    public abstract class DataConnectionParametersBase
    {
    }

    public enum MsSqlAuthorizationType
    {
        Windows,
        SqlServer
    }

    public class MsSqlConnectionParameters : DataConnectionParametersBase
    {
        public string ServerName { get; set; }

        public string DatabaseName { get; set; }

        public string UserName { get; set; }

        public string Password { get; set; }

        public MsSqlAuthorizationType AuthorizationType { get; set; }
    }
}

namespace DevExpress.DataAccess.Sql
{
    using System.ComponentModel;
    using DevExpress.DataAccess.ConnectionParameters;

    public class ConnectionOptions
    {
        public bool CloseConnection { get; set; } = true;
    }

    /// <summary>
    /// Unlike the DevExpress SqlDataSource, this stub only holds connection settings: it has no
    /// Fill method and never opens a connection or reads any data.
    /// </summary>
    public class SqlDataSource : Component
    {
        public DataConnectionParametersBase ConnectionParameters { get; set; }

        public ConnectionOptions ConnectionOptions { get; } = new ConnectionOptions();
    }

    public class SqlDataConnection
    {
        public SqlDataConnection(string name, DataConnectionParametersBase connectionParameters)
        {
            Name = name;
            ConnectionParameters = connectionParameters;
        }

        public string Name { get; private set; }

        public DataConnectionParametersBase ConnectionParameters { get; private set; }
    }
}

namespace DevExpress.DataAccess.Wizard.Services
{
    using DevExpress.DataAccess.Sql;

    public interface IConnectionProviderService
    {
        SqlDataConnection LoadConnection(string connectionName);
    }
}
