/*
 * Loads every row returned by the system database's database query into Database objects and looks
 * them up by company id. The same query can be re-read later, but only to refresh the installed
 * flag of entries that are already present. Table-state tracking is reset across all entries in
 * one call.
 */
#region using
using Dictionary = System.Collections.Generic.IDictionary<short, string>;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;
using System.Data.SqlClient;
using System.Collections.ObjectModel;
using IxsaRen.ProjectCost.DexAssembly.Extensions;
using IxsaRen.ProjectCost.DexAssembly.SqlMaintenance;
using IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.SqlTables;
#endregion

namespace IxsaRen.ProjectCost.DexAssembly.SqlMaintenance
{
    public class DatabaseCollection : Collection<Database>
    {
        #region Constructors

        public DatabaseCollection(DataAccess dataAccess)
        {
            // get the Databases
            using (var sqlCommand = dataAccess.CreateSqlCommand(Sql.Process.GetDatabases, UseDatabase.System))
            using (var sqlDataReader = sqlCommand.ExecuteReader())
            {
                while (sqlDataReader.Read())
                {
                    // A null CompanyID becomes 0, and a null IsOnline or ProjectCostIsInstalled
                    // becomes false, so every row yields an entry.
                    var database = new Database(sqlDataReader.GetShort("CompanyID") ?? 0,
                                                sqlDataReader.GetString("DatabaseName"),
                                                sqlDataReader.GetString("DatabaseDescription"),
                                                sqlDataReader.GetString("DataPathname"),
                                                sqlDataReader.GetBoolean("IsOnline") ?? false,
                                                sqlDataReader.GetBoolean("ProjectCostIsInstalled") ?? false);

                    this.Add(database);
                }

            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Looks up by company id, not by position. Pass a short, because an int argument binds to
        /// the inherited positional indexer. Returns the first match, or null when no entry has
        /// that id.
        /// </summary>
        public Database this[short companyId]
        {
            get
            {
                return this.FirstOrDefault(d => d.CompanyId == companyId);
            }
        }

        #endregion

        #region Methods

        public void Refresh(DataAccess dataAccess)
        {
            using (var sqlCommand = dataAccess.CreateSqlCommand(Sql.Process.GetDatabases, UseDatabase.System))
            using (var sqlDataReader = sqlCommand.ExecuteReader())
            {
                while (sqlDataReader.Read())
                {
                    var companyId = sqlDataReader.GetShort("CompanyID");
                    var projectCostIsInstalled = sqlDataReader.GetBoolean("ProjectCostIsInstalled") ?? false;

                    // Rows with a null CompanyID are skipped, and rows for ids not loaded by the
                    // constructor are ignored. Refresh never adds or removes entries, and it
                    // leaves name, description, path and online status as first read.
                    if (companyId.HasValue)
                    {
                        var database = this[companyId.Value];
                        if (database != null)
                        {
                            database.ProjectCostIsInstalled = projectCostIsInstalled;
                        }
                    }
                }
            }
        }

        public void ResetTableState()
        {
            foreach (Database database in this)
            {
                database.ResetTableState();
            }
        }
        #endregion
    }
}
