using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data.SqlClient;
using IxsaRen.ProjectCost.CreateUsers.Sql;
using IxsaRen.ProjectCost.WebSuite;
using IxsaRen.UserImport;
using The = IxsaRen.ProjectCost.CreateUsers.DataContracts;

namespace IxsaRen.ProjectCost.CreateUsers {
   /// <summary>
   /// One SQL Server connection, opened in the constructor: as the service's own login
   /// (ProjectCostCreateUsers_{system database}, whose key the setup window sets) for a service
   /// call, or as the login the import tool gives. A refused connection throws LogOnFailedException.
   /// </summary>
   internal class DataAccess : IDisposable {
      internal const String LoginNamePrefix = "ProjectCostCreateUsers_";
      private SqlConnection sqlConnection = new SqlConnection( );

      internal DataAccess( The.SessionContext sessionContext )
         : this( AppSettings.SqlServer, LoginNamePrefix + AppSettings.SystemDatabase, sessionContext.Key, AppSettings.SystemDatabase, sessionContext.CompanyId ) {
         this.SessionContext = sessionContext;
      }

      internal DataAccess( String sqlServer, String sqlLoginId, String sqlPassword, String systemDatabaseName, String useDatabaseName ) {
         this.SystemDatabase = systemDatabaseName;
         Log.Write( String.Format( "SqlServer: {0}, Database: {1}, Login: {2}{3}", sqlServer, useDatabaseName, sqlLoginId, AppSettings.ShowSqlPasswordInTrace ? ", Password: " + sqlPassword : String.Empty ) );
         try {
            var builder = new SqlConnectionStringBuilder {
               DataSource = AppSettings.SqlConnectionTcpOnly ? "tcp:" + sqlServer : sqlServer,
               InitialCatalog = String.IsNullOrWhiteSpace( useDatabaseName ) ? systemDatabaseName : useDatabaseName,
               UserID = sqlLoginId,
               Password = sqlPassword
            };
            this.sqlConnection.ConnectionString = builder.ConnectionString;
            this.sqlConnection.Open( );
         }
         catch ( Exception ex ) when ( ex is SqlException || ex is ArgumentException || ex is InvalidOperationException ) {
            throw new LogOnFailedException( ex.Message, ex );
         }
      }

      internal SqlConnection Connection => this.sqlConnection;

      internal The.SessionContext SessionContext { get; private set; }

      internal String SystemDatabase { get; private set; }

      /// <summary>
      /// Creates the user from its fields; each refused field comes back as a UserError, and an
      /// empty list means the user was created.
      /// </summary>
      internal Collection<UserError> CreateUser( IUser user ) {
         var userErrors = new Collection<UserError>( );
         try {
            using ( var sqlCommand = this.CreateSqlCommand( Scripts.CreateUser ) ) {
               foreach ( var property in typeof( IUser ).GetProperties( ) ) {
                  sqlCommand.Parameters.AddWithValue( "@" + property.Name, property.GetValue( user ) ?? DBNull.Value );
               }
               using ( var reader = sqlCommand.ExecuteReader( ) ) {
                  while ( reader.Read( ) ) {
                     userErrors.Add( new UserError( reader[ "PropertyName" ] as String, reader[ "PropertyValue" ] as String, reader[ "ErrorMessage" ] as String ) );
                  }
               }
            }
         }
         catch ( SqlException ex ) {
            throw new CreateUserException( "Create user failed", ex );
         }
         return userErrors;
      }

      internal SqlCommand CreateSqlCommand( String sqlStatement ) {
         var sqlCommand = this.sqlConnection.CreateCommand( );
         sqlCommand.CommandTimeout = AppSettings.SqlCommandTimeout;
         // Cross-database references are written [DYNAMICS] and name the system database.
         sqlCommand.CommandText = sqlStatement.Replace( "[DYNAMICS]", String.Format( "[{0}]", this.SystemDatabase ) );
         return sqlCommand;
      }

      public void Dispose( ) {
         this.sqlConnection?.Dispose( );
         this.sqlConnection = null;
      }

      /// <summary>
      /// The companies of the site, each with whether the accounting system tables the user is
      /// written to still have the layout this version was built for.
      /// </summary>
      internal IEnumerable<Company> GetCompanies( ) {
         var companies = new Collection<Company>( );
         using ( var sqlCommand = this.CreateSqlCommand( Scripts.GetCompanies ) )
         using ( var reader = sqlCommand.ExecuteReader( ) ) {
            while ( reader.Read( ) ) {
               companies.Add( new Company(
                  Convert.ToString( reader[ "CompanyDatabase" ] ).Trim( ),
                  Convert.ToInt16( reader[ "CompanyId" ] ),
                  Convert.ToString( reader[ "CompanyName" ] ).Trim( ),
                  Convert.ToString( reader[ "ProjectCostVersion" ] ).Trim( ),
                  Convert.ToString( reader[ "SiteName" ] ).Trim( ),
                  this.SystemDatabase,
                  TableChecksums.ValidateTables( Convert.ToDecimal( reader[ "Checksum00400" ] ), Convert.ToDecimal( reader[ "Checksum00450" ] ), Convert.ToDecimal( reader[ "Checksum00920" ] ), Convert.ToDecimal( reader[ "Checksum01400" ] ), Convert.ToDecimal( reader[ "Checksum01410" ] ) ) ) );
            }
         }
         return companies;
      }
   }
}
