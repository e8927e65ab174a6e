/*
 * Opens a SqlConnection to either the company or the system database using the login of the
 * current Dynamics session. The constructor copies the server, database names and credentials from
 * GPAddIn.Dex and rejects empty values, except for the password. It then runs GPConnection
 * startup, init and connect in that order. Callers use Connection, then call Close or Dispose.
 */
using System;
using System.Data.SqlClient;
using System.Globalization;
using Microsoft.Dexterity;

namespace IxsaRen.ProjectCost.AddIn.Tables
{
	internal class DataAccess: IDisposable
	{
		#region Member Variables

		private String companyDatabase = String.Empty;
		private String sqlDataSourceName = String.Empty;
		private String sqlPassword = String.Empty;
		private String sqlUserId = String.Empty;
		private String systemDatabase = String.Empty;
		private SqlConnection sqlConnection;

		#endregion // Member Variables

		#region Constructor

		/// <summary>
		/// UseDatabase.Company selects the company database; any other value selects the system
		/// database.
		/// </summary>
		internal DataAccess(UseDatabase useDatabase)
		{
			this.companyDatabase = GPAddIn.Dex.CompanyDatabase;
			this.sqlDataSourceName = GPAddIn.Dex.SqlDataSourceName;
			this.sqlPassword = GPAddIn.Dex.UserPassword;
			this.sqlUserId = GPAddIn.Dex.UserId;
			this.systemDatabase = GPAddIn.Dex.SystemDatabase;

			if (String.IsNullOrEmpty(this.sqlDataSourceName))
			{
				throw new DataAccessException("DataAccess: Missing SqlDataSourceName property");
			}

			if (String.IsNullOrEmpty(this.systemDatabase))
			{
				throw new DataAccessException("DataAccess: Missing Dynamics Database property");
			}

			if (String.IsNullOrEmpty(this.companyDatabase))
			{
				throw new DataAccessException("DataAccess: Missing Company Database property");
			}

			if(String.IsNullOrEmpty(this.sqlUserId))
			{
				throw new DataAccessException("DataAccess: Missing SQL User ID property");
			}

			this.GetSqlConnection(useDatabase == UseDatabase.Company ? this.companyDatabase : this.systemDatabase);		
			
		}
		#endregion // Constructor

		#region Properties

		internal SqlConnection Connection
		{
			get
			{
				return this.sqlConnection;
			}
		}

		#endregion

		#region Methods

		public void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Close sets the field to null, so Connection returns null afterwards and a later Dispose
		/// has nothing left to dispose.
		/// </summary>
		internal void Close()
		{
			if (this.sqlConnection != null)
			{
				if (this.sqlConnection.State != System.Data.ConnectionState.Closed)
				{
					this.sqlConnection.Close();
				}

				this.sqlConnection = null;
			}
		}

		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (this.sqlConnection != null)
				{
					this.sqlConnection.Dispose();
				}
			}
		}

		private void GetSqlConnection(String databaseName)
		{
			Int32 returnCode = (Int32)0;
			// The connection string carries only the database name; the server, user and password
			// are passed separately to Connect.
			this.sqlConnection = new SqlConnection(String.Format(CultureInfo.InvariantCulture, "DATABASE={0}", databaseName));

			returnCode = GPConnection.Startup();
			if (returnCode != (Int32)0)
			{
				throw new GPConnNetException("GPConnection.Startup() failed with code: " + returnCode);
			}

			GPConnection gpConnection = new GPConnection();

			returnCode = gpConnection.Init("IxsaRen", "GPCONNNET_LICENSE_KEY_PLACEHOLDER");
			if (returnCode != (Int32)0)
			{
				throw new GPConnNetException("gpConnection.Init() failed with code: " + returnCode);
			}

			// The catch wraps every exception from this block, including the one thrown for a bad
			// return code, so that case surfaces as "gpConnection.Connect() exception:
			// gpConnection.Connect() failed with code: 2".
			try
			{
				gpConnection.Connect(this.sqlConnection, this.sqlDataSourceName, this.sqlUserId, this.sqlPassword);

				// Success is judged by the lowest bit of ReturnCode, so 1 or 3 pass while 0 or 2
				// fail.
				if ((gpConnection.ReturnCode & (Int32)1) != (Int32)1)
				{
					throw new GPConnNetException("gpConnection.Connect() failed with code: " + gpConnection.ReturnCode);
				}
			}
			catch(Exception ex)
			{
				throw new GPConnNetException("gpConnection.Connect() exception: " + ex.Message);
			}
		}

		#endregion // Methods
	}
}
