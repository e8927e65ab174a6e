/*
 * Gives DevExpress data sources a SQL Server connection when they ask for one by name. It builds
 * the connection from the server, database, user and password that Reports.GetConnectionString
 * puts into a connection string builder, using SQL Server authentication.
 */
using DevExpress.DataAccess.ConnectionParameters;
using DevExpress.DataAccess.Sql;
using DevExpress.DataAccess.Wizard.Services;

namespace IxsaRen.ProjectCost.DxReporting
{
   internal class ReportSqlAccess : IConnectionProviderService
    {
        public SqlDataConnection LoadConnection(string connectionName)
        {
            var cns = new System.Data.SqlClient.SqlConnectionStringBuilder();
            // The success flag of this call is ignored, so the parameters use whatever the builder
            // holds afterwards.
            DexAssembly.Reports.GetConnectionString(cns);

            var sqlConnectionParam = new MsSqlConnectionParameters()
            {
                ServerName = cns.DataSource,
                DatabaseName = cns.InitialCatalog,
                UserName = cns.UserID,
                Password = cns.Password,
                AuthorizationType = MsSqlAuthorizationType.SqlServer
            };

            return new SqlDataConnection(connectionName, sqlConnectionParam);
        }
    }
}
