using Microsoft.Dexterity;
using IxsaRen.ProjectCost.DexAssembly.Extensions;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Threading;

namespace IxsaRen.ProjectCost.DexAssembly
{
	/// <summary> Represents a class for accessing SQL Server data </summary>
	public class DataAccess : IDisposable
	{
		private bool isDisposed;
		private string currentDatabaseName;
		private bool useAsync;
		private bool tcpOnly;

		/// <summary> Initializes a new instance of the <see cref="DataAccess"/> class. </summary>
		public DataAccess(UseDatabase useDatabase) : this(useDatabase == UseDatabase.Company ? Dex.CompanyDatabaseName : Dex.SystemDatabaseName, false)
		{
		}

		/// <summary> Initializes a new instance of the <see cref="DataAccess"/> class. </summary>
		public DataAccess(UseDatabase useDatabase, bool useAsync) : this(useDatabase == UseDatabase.Company ? Dex.CompanyDatabaseName : Dex.SystemDatabaseName, useAsync)
		{
		}

		/// <summary> Initializes a new instance of the <see cref="DataAccess"/> class. </summary>
		/// <param name="databaseName">Database you wish to connect to. </param>
		public DataAccess(string databaseName) : this(databaseName, false)
		{
		}

		/// <summary>
		/// The timeout is in seconds, so 300 is five minutes, applied to every command this
		/// instance creates.
		/// </summary>
		private int sqlCommandTimeout = 300;

		/// <summary> Initializes a new instance of the <see cref="DataAccess"/> class. </summary>
		/// <param name="databaseName">Database you wish to connect to. </param>
		/// <param name="useAsync">if set to <c>true</c> enable asynchronous processing on the connection. </param>
		public DataAccess(string databaseName, bool useAsync)
		{
			if (!Dex.IsInitialized)
			{
				throw new InvalidOperationException("DataAccess has not been initialized");
			}
			// Blank or whitespace-only names are rejected as well as null.
			if (string.IsNullOrWhiteSpace(databaseName))
			{
				throw new ArgumentNullException(nameof(databaseName));
			}
			currentDatabaseName = databaseName;
			this.useAsync = useAsync;

			// Get the connection with a try-catch to keep retrying until we get it
			int tryCount = 0;
			// It makes at most ten attempts, 100 ms apart, and each one builds a new connection.
			// The tenth failure rethrows the last exception with its stack intact.
			while (true)
			{
				try
				{
					GetSqlConnection(databaseName);
					break;
				}
				catch (Exception ex)
				{
					tryCount += 1;
					OnLogError(string.Format("DataAccess.ctor: Try #{0}, Error: {1}", tryCount, ex));
					Thread.Sleep(100);
					if (tryCount >= 10)
					{
						throw;
					}
				}
			}
		}

		/// <summary> Initializes a new instance of the <see cref="DataAccess"/> class. </summary>
		/// <param name="sqlLoginId">SQL Login Id. </param>
		/// <param name="sqlPassword">SQL Password. </param>
		public DataAccess(UseDatabase useDatabase, string sqlLoginId, string sqlPassword)
		{
			if (!Dex.IsInitialized)
			{
				throw new InvalidOperationException("DataAcess has not been initialized");
			}
			// This login-based constructor always leaves asynchronous processing off.
			currentDatabaseName = useDatabase == UseDatabase.Company ? Dex.CompanyDatabaseName : Dex.SystemDatabaseName;

			// Get the connection with a try-catch to keep retrying until we get it
			int tryCount = 0;
			SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder()
			{
				DataSource = Dex.SqlServerInstanceName,
				InitialCatalog = currentDatabaseName,
				UserID = sqlLoginId,
				Password = sqlPassword
			};
			Connection = new SqlConnection(builder.ConnectionString);
			// The same connection object is opened again on each of up to ten attempts, 100 ms
			// apart.
			while (true)
			{
				try
				{
					Connection.Open();
					break;
				}
				catch (Exception ex)
				{
					tryCount += 1;
					OnLogError(string.Format("DataAccess.ctor: Try #{0}, Error: {1}", tryCount, ex));
					Thread.Sleep(100);
					if (tryCount >= 10)
					{
						throw;
					}
				}
			}
		}
		#region [ Properties ]

		/// <summary> Gets the SQL connection. </summary>
		/// <value> The connection. </value>
		public SqlConnection Connection { get; private set; }
		#endregion

		#region [ Methods ]

		/// <summary> Log an error. </summary>
		/// <param name="databaseName">Name of the database. </param>
		/// <param name="location">Where the error occurred. </param>
		/// <param name="errorMessage">The error message. </param>
		public static void LogError(string databaseName, string location, string errorMessage)
		{
			// Each call opens its own connection to the system database, with the full retry cost.
			// If that fails, the exception reaches the caller.
			using (DataAccess da = new DataAccess(UseDatabase.System))
			{
				using (SqlCommand cmd = da.CreateSqlCommand(Sql.LogError))
				{
					cmd.AddString("@DatabaseName", 30, databaseName);
					cmd.AddString("@UserID", 15, Dex.UserId);
					cmd.AddString("@Location", 80, location);
					cmd.AddText("@ErrorComment", errorMessage);
					cmd.AddShort("@ErrorNumber");
					cmd.AddBoolean("@Success");
					cmd.ExecuteNonQuery();
				}
			}
		}

		/// <summary> Closes this instance. </summary>
		public void Close()
		{
			if (Connection != null)
			{
				if (Connection.State != ConnectionState.Closed)
				{
					Connection.Close();
				}
				Connection = null;
			}
		}

		/// <summary> Creates the SQL command. </summary>
		/// <param name="sqlStatement">The SQL statement used to create the command. </param>
		/// <returns> SqlCommand. </returns>
		public SqlCommand CreateSqlCommand(string sqlStatement)
		{
			return CreateSqlCommand(sqlStatement, currentDatabaseName);
		}

		/// <summary> Creates the SQL command. </summary>
		/// <param name="sqlStatement">The SQL statement used to create the command. </param>
		/// <returns> SqlCommand. </returns>
		public SqlCommand CreateSqlCommand(string sqlStatement, UseDatabase useDatabase)
		{
			return CreateSqlCommand(sqlStatement, useDatabase == UseDatabase.Company ? Dex.CompanyDatabaseName : Dex.SystemDatabaseName);
		}

		/// <summary> Creates the SQL command. </summary>
		/// <param name="sqlStatement">The SQL statement used to create the command. </param>
		/// <param name="databaseName">Name of the database. </param>
		/// <returns> SqlCommand. </returns>
		public SqlCommand CreateSqlCommand(string sqlStatement, string databaseName)
		{
			// Switching the database changes the open connection itself, so later commands from
			// this instance also run there unless they switch back. After Close, Connection is
			// null and this throws.
			if (Connection.Database != databaseName)
			{
				Connection.ChangeDatabase(databaseName);
			}

			SqlCommand cmd = Connection.CreateCommand();
			cmd.CommandTimeout = sqlCommandTimeout;
			cmd.CommandType = CommandType.Text;
			// Every "[DYNAMICS]" in the statement becomes the bracketed system database name, so
			// shared SQL can reach the system database while connected to the company database.
			cmd.CommandText = sqlStatement.Replace("[DYNAMICS]", $"[{Dex.SystemDatabaseName}]");
			return cmd;
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// This makes the same ten attempts as the constructor. It returns false when all of them
		/// fail, instead of passing the last exception on.
		/// </summary>
		internal bool Reconnect()
		{
			int tryCount = 0;
			bool status;
			try
			{
				while (true)
				{
					try
					{
						GetSqlConnection(currentDatabaseName);
						status = true;
						break;
					}
					catch (Exception ex)
					{
						tryCount += 1;
						OnLogError(string.Format("DataAccess.ctor: Try #{0}, Error: {1}", tryCount, ex));
						Thread.Sleep(100);
						if (tryCount >= 10)
						{
							throw;
						}
					}
				}
			}
			catch
			{
				status = false;
			}
			return status;
		}
		/// <summary>
		/// Only the connection is released. Calling this after Close finds Connection null and does
		/// nothing more.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (!isDisposed)
			{
				if (disposing)
				{
					Connection?.Dispose();
				}
				isDisposed = true;
			}
		}

		/// <summary> Get the connection to SQL Server. </summary>
		/// <param name="databaseName">Name of the database. </param>
		private void GetSqlConnection(string databaseName)
		{
			SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder()
			{
				InitialCatalog = databaseName,
				AsynchronousProcessing = useAsync
			};
			if (tcpOnly)
			{
				// This forces the TCP/IP network library.
				builder.NetworkLibrary = "dbmssocn";
			}
			// Connection is replaced before the checks below run. If any of them fails, it holds a
			// new connection that Connect never received.
			Connection = new SqlConnection(builder.ConnectionString);

			int rc = GPConnection.Startup();
			if (rc != 0)
			{
				throw new Exception(string.Format("GPConnection.Startup() failed with code: {0}", rc));
			}
			GPConnection gpCon = new GPConnection();
			rc = gpCon.Init("IxsaRen", "YOUR_GPCONNECTION_KEY");
			if (rc != 0)
			{
				throw new Exception(string.Format("GPConnection.Init() failed with code: {0}", rc));
			}

			// The Init doesn't seem to test the Suite initialization code which has the user name and password so do a connect to test the code
			// This is required because if the user name and password fails the Connect fails which causes a GPError message box to appear
			try
			{
				// The credentials come from Dex here, not from the connection string, which
				// carries only the catalog and async flag.
				gpCon.Connect(Connection, Dex.SqlDataSourceName, Dex.SqlLoginId, Dex.SqlPassword);
			}
			catch (Exception ex)
			{
				throw new Exception(string.Format("GPConnection.Connect() exception: {0}", ex.Message));
			}
			// Connect reports its result as flags in ReturnCode, and only the lowest bit means
			// success. A value of 3 passes, while 2 or 0 throws.
			if ((gpCon.ReturnCode & 1) != 1)
			{
				throw new Exception(string.Format("GPConnection.Connect() failed with code: {0}", gpCon.ReturnCode));
			}
		}
		#endregion

		private void OnLogError(string errorMessage)
		{
		}
	}
}
